/*
 * Runs each helper under an in-memory log4net appender and checks the one error event it logs.
 */
using System;
using System.Linq;
using log4net.Appender;
using log4net.Config;
using log4net.Core;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class HelperTests
{
    static LoggingEvent LoggedError(Action job, string logger, string message)
    {
        var appender = new MemoryAppender();
        BasicConfigurator.Configure(appender);
        job();
        // Single fails the test unless the job logged exactly one event.
        var e = appender.GetEvents().Single();
        Assert.AreEqual(logger, e.LoggerName);
        Assert.AreEqual(Level.Error, e.Level);
        Assert.AreEqual(message, e.RenderedMessage);
        return e;
    }

    [TestMethod]
    public void BusHelperDoLogsError()
    {
        LoggedError(Business.BusHelper.BusHelperDo, "Business.BusHelper", "错误信息");
    }

    [TestMethod]
    public void ComHelperDoLogsCaughtDivideByZero()
    {
        var e = LoggedError(Common.ComHelper.ComHelperDo, "Common.ComHelper", "发现异常");
        // The exception must arrive attached to the logged event, since an exception thrown out of
        // the job would fail the test first.
        Assert.IsInstanceOfType(e.ExceptionObject, typeof(DivideByZeroException));
    }
}
