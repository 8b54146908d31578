// Stand-in for the security center's SDK: credential formats. Each Wiegand format has one FormatId,
// shared by every credential of that format; a custom format gets the id the host gives it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Genetec.Sdk.Credentials
{
    public abstract class CredentialFormat
    {
        protected CredentialFormat(Guid formatId, string name)
        {
            FormatId = formatId;
            Name = name;
        }

        public Guid FormatId { get; }
        public string Name { get; }
        public virtual string UniqueId => FormatId.ToString();
        public bool IsCustomFormat => this is CustomCredentialFormat;
        public string Type => GetType().Name;
    }

    public abstract class WiegandCredentialFormat : CredentialFormat
    {
        protected WiegandCredentialFormat(Guid formatId, string name, int bitLength, long cardId) : base(formatId, name)
        {
            BitLength = bitLength;
            CardId = cardId;
        }

        public int BitLength { get; }
        public long CardId { get; }
        public override string UniqueId => CardId.ToString();
    }

    public abstract class WiegandFacilityCredentialFormat : WiegandCredentialFormat
    {
        protected WiegandFacilityCredentialFormat(Guid formatId, string name, int bitLength, int facility, long cardId)
            : base(formatId, name, bitLength, cardId)
        {
            Facility = facility;
        }

        public int Facility { get; }
        public override string UniqueId => Facility + "/" + CardId;
    }

    public class WiegandStandardCredentialFormat : WiegandFacilityCredentialFormat
    {
        public WiegandStandardCredentialFormat(int facility, long cardId)
            : base(new Guid("5b9a3a5e-0a0d-4b3e-9f1a-26b1700000a0"), "Standard 26 bits", 26, facility, cardId) { }
    }

    public class WiegandH10306CredentialFormat : WiegandFacilityCredentialFormat
    {
        public WiegandH10306CredentialFormat(int facility, long cardId)
            : base(new Guid("5b9a3a5e-0a0d-4b3e-9f1a-34b1700000a1"), "HID H10306 34 bits", 34, facility, cardId) { }
    }

    public class WiegandH10304CredentialFormat : WiegandFacilityCredentialFormat
    {
        public WiegandH10304CredentialFormat(int facility, long cardId)
            : base(new Guid("5b9a3a5e-0a0d-4b3e-9f1a-37b1700000a2"), "HID H10304 37 bits", 37, facility, cardId) { }
    }

    public class WiegandH10302CredentialFormat : WiegandCredentialFormat
    {
        public WiegandH10302CredentialFormat(long cardId)
            : base(new Guid("5b9a3a5e-0a0d-4b3e-9f1a-37b1700000a3"), "HID H10302 37 bits", 37, cardId) { }
    }

    public class WiegandCsn32CredentialFormat : WiegandCredentialFormat
    {
        public WiegandCsn32CredentialFormat(long cardId)
            : base(new Guid("5b9a3a5e-0a0d-4b3e-9f1a-32b1700000a4"), "32 bits card serial number", 32, cardId) { }
    }

    public class WiegandCorporate1000CredentialFormat : WiegandFacilityCredentialFormat
    {
        public WiegandCorporate1000CredentialFormat(int facility, long cardId)
            : base(new Guid("5b9a3a5e-0a0d-4b3e-9f1a-35b1700000a5"), "HID Corporate 1000 35 bits", 35, facility, cardId) { }
    }

    public class Wiegand48BitCorporate1000CredentialFormat : WiegandFacilityCredentialFormat
    {
        public Wiegand48BitCorporate1000CredentialFormat(int facility, long cardId)
            : base(new Guid("5b9a3a5e-0a0d-4b3e-9f1a-48b1700000a6"), "HID Corporate 1000 48 bits", 48, facility, cardId) { }
    }

    public class CustomCredentialFormat : CredentialFormat
    {
        public CustomCredentialFormat(Guid formatId, string name, string rawData, IDictionary<string, string> values)
            : base(formatId, name)
        {
            RawData = rawData;
            Values = values;
        }

        public string RawData { get; }
        public IDictionary<string, string> Values { get; }
        public IEnumerable<string> UnfixedFields => Values.Keys.ToList();
        public override string UniqueId => RawData;
    }

    public class KeypadCredentialFormat : CredentialFormat
    {
        public KeypadCredentialFormat(string code)
            : base(new Guid("5b9a3a5e-0a0d-4b3e-9f1a-00001700000b"), "Keypad")
        {
            Code = code;
        }

        public string Code { get; }
        public override string UniqueId => Code;
    }

    public class LicensePlateCredentialFormat : CredentialFormat
    {
        public LicensePlateCredentialFormat(string plate)
            : base(new Guid("5b9a3a5e-0a0d-4b3e-9f1a-00001700000c"), "License plate")
        {
            Plate = plate;
        }

        public string Plate { get; }
        public override string UniqueId => Plate;
    }
}
