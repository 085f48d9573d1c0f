/*
 * Converts between yyyy-MM-dd text and a Joda DateTime instant in milliseconds, reading and
 * writing the day in UTC.
 */
using System;
using System.Globalization;

namespace be.ehealth.technicalconnector.adapter
{
	// The xs:date form of a Joda DateTime: the day as yyyy-MM-dd, at midnight UTC.
	public partial class XmlDateAdapter : global::java.lang.Object
	{
		private const string Format = "yyyy-MM-dd";

		public XmlDateAdapter()
		{
		}

		public virtual global::org.joda.time.DateTime unmarshal(string value)
		{
			// The two styles read the text as UTC, so 2026-12-11 becomes midnight UTC,
			// 1796947200000 ms; other layouts or impossible days throw FormatException.
			global::System.DateTime day = global::System.DateTime.ParseExact(value, Format, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal);
			return new global::org.joda.time.DateTime(new DateTimeOffset(day).ToUnixTimeMilliseconds());
		}

		public virtual string marshal(global::org.joda.time.DateTime value)
		{
			return DateTimeOffset.FromUnixTimeMilliseconds(value.getMillis()).UtcDateTime.ToString(Format, CultureInfo.InvariantCulture);
		}
	}
}
