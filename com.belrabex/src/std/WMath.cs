using System;

namespace com.belrabex.std
{
	class WMath
	{
		static Random random_;
		/// <summary>
		/// Value in [0,1) from one lazily created generator shared across calls.
		/// </summary>
		public static double random () {
			return getRandom().NextDouble();
		}

		private static Random getRandom() {
			if (random_ == null) {
				random_ = new Random();
			}
			return random_;
		}
	}
}
