/*
 * Writes one fixed error-level message through a log4net logger named after the declaring class.
 */
using log4net;

namespace Business
{
    public class BusHelper
    {

        /// <summary>
        /// The static initializer's declaring type is BusHelper, so the logger takes that type's
        /// name.
        /// </summary>
        static log4net.ILog logHelper = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        public static void BusHelperDo()
        {
            logHelper.Error("错误信息");
        }
    }
}
