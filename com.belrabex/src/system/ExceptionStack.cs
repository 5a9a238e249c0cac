/*
 * Exception carrying a message together with the exception that caused it.
 */
using System;

namespace com.belrabex.system
{
	public class ExceptionStack : Exception
	{
		 public ExceptionStack(string msg, Exception ex)
            : base(msg, ex)
        {
        }
	}
}
