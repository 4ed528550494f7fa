/*
 * Divides an integer by zero and logs the resulting exception through log4net rather than letting
 * it propagate.
 */
using System;

namespace Common
{
    public   class ComHelper
    {
        private static log4net.ILog logHelper = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

         public static  void ComHelperDo()
        {
            int i = 0;
            try
            {
                // Integer division by zero throws DivideByZeroException.
                i = 3 / i;
            }
            catch (Exception ex)
            {

                logHelper.Error("发现异常", ex);
            }
      
        }
    }
}
