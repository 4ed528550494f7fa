#:project ../001_Business/Business.csproj
#:project ../002_Common/Common.csproj
log4net.Config.BasicConfigurator.Configure();
Business.BusHelper.BusHelperDo();
Common.ComHelper.ComHelperDo();
