// Stand-in for Joda-Time's org.joda.time.DateTime: Joda-Time is not served as a NuGet package here.
// An instant, as milliseconds since 1970-01-01T00:00Z.
using System;

namespace org.joda.time
{
	[Serializable]
	public class DateTime : global::java.lang.Object
	{
		private readonly long millis;

		/// <summary>
		/// Keeps no time zone, unlike Joda-Time.
		/// </summary>
		public DateTime(long millis)
		{
			this.millis = millis;
		}

		public virtual long getMillis()
		{
			return this.millis;
		}
	}
}
