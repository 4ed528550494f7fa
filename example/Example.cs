/*
 * Configures basic log4net console output, then runs both helpers in order.
 */
#:project ../Business/Business.csproj
#:project ../Common/Common.csproj
log4net.Config.BasicConfigurator.Configure();
Business.BusHelper.BusHelperDo();
Common.ComHelper.ComHelperDo();
