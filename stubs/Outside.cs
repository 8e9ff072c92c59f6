// Stand-in for the outside classes that the model files name: joda-time's DateTime, the
// XML signature binding and the eHealth connector's date adapter. None is served for .NET.
using System;
using System.Globalization;

namespace org.joda.time
{
    [Serializable]
    public class DateTime
    {
        private readonly DateTimeOffset value;

        public DateTime(string isoDateTime) { value = DateTimeOffset.Parse(isoDateTime, CultureInfo.InvariantCulture); }

        public override string ToString() { return value.ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzz", CultureInfo.InvariantCulture); }
    }
}

namespace org.w3._2000._09.xmldsig
{
    public class Signature { }
}

namespace be.ehealth.technicalconnector.adapter
{
    public class XmlDateTimeAdapter { }
}
