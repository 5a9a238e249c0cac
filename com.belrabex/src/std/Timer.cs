/*
 * stamp returns seconds since the Unix epoch in UTC, with a fractional part.
 */
using System;

namespace com.belrabex.std
{
	public class Timer
	{
		private static readonly DateTime StartOfEpoch = new DateTime(1970, 01, 01);
		public static double stamp()
		{
			return (DateTime.UtcNow - StartOfEpoch).Ticks / (double)TimeSpan.TicksPerSecond;
		}
	}
}
