/*
 * getStackTrace joins the message and stack trace of each exception in the InnerException chain,
 * outermost first.
 */
using System;

namespace com.belrabex.system
{
  public class StackTrace
  {
    public static string getStackTrace(Exception ex)
    {
      string result = "";
      do
      {
        result += ex.Message + "\r\n" + ex.StackTrace + "\r\n";
        ex = ex.InnerException;
      }
      while (ex != null);
      return result;
    }
  }
}
