/*
 * Log-line text for events and devices, built from the fields that are set. It does not use the
 * messages' ToString(): that goes through the protobuf descriptors, which this library does not
 * carry.
 */
using System.Collections.Generic;
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf
{
    public static class Logging
    {
        /// <summary>
        /// e.g. "Evt[unid=7 evtCode=DoorAccessGranted hwTime=2024-05-01 08:30:00 dev=Dev[devType=Door name=Door 1 unid=12] cred=Cred[unid=4 credNum=1234]]"
        /// </summary>
        public static string EvtToString(Evt evt)
        {
            if (evt == null)
            {
                return "Evt[null]";
            }
            List<string> parts = new List<string>();
            if (evt.UnidCase == Evt.UnidOneofCase.Unid)
            {
                parts.Add("unid=" + evt.Unid);
            }
            if (evt.EvtCodeCase == Evt.EvtCodeOneofCase.EvtCode)
            {
                parts.Add("evtCode=" + evt.EvtCode);
            }
            if (evt.EvtSubCodeCase == Evt.EvtSubCodeOneofCase.EvtSubCode)
            {
                parts.Add("evtSubCode=" + evt.EvtSubCode);
            }
            if (evt.HwTime != null)
            {
                parts.Add("hwTime=" + evt.HwTime);
            }
            if (evt.HwTimeZoneCase == Evt.HwTimeZoneOneofCase.HwTimeZone)
            {
                parts.Add("hwTimeZone=" + evt.HwTimeZone);
            }
            if (evt.EvtDevRef != null)
            {
                parts.Add("dev=" + EvtDevRefToString(evt.EvtDevRef));
            }
            if (evt.EvtCredHolderRef != null)
            {
                parts.Add("credHolder=CredHolder[unid=" + evt.EvtCredHolderRef.Unid + " name=" + StringFormatter.CredHolderAndCredToStr(evt.EvtCredHolderRef, null) + "]");
            }
            if (evt.EvtCredRef != null)
            {
                string cred = "cred=Cred[unid=" + evt.EvtCredRef.Unid;
                if (evt.EvtCredRef.CredNum != null)
                {
                    cred += " credNum=" + evt.EvtCredRef.CredNum.ToBigInteger();
                }
                if (evt.EvtCredRef.FacilityCodeCase == EvtCredRef.FacilityCodeOneofCase.FacilityCode)
                {
                    cred += " facilityCode=" + evt.EvtCredRef.FacilityCode;
                }
                parts.Add(cred + "]");
            }
            return "Evt[" + string.Join(" ", parts) + "]";
        }

        /// <summary>
        /// e.g. "Dev[devType=Door name=Door 1 unid=12 address=1]"
        /// </summary>
        public static string DevRefToString(Dev dev)
        {
            if (dev == null)
            {
                return "Dev[null]";
            }
            List<string> parts = new List<string>();
            if (dev.DevTypeCase == Dev.DevTypeOneofCase.DevType)
            {
                parts.Add("devType=" + dev.DevType);
            }
            if (dev.NameCase == Dev.NameOneofCase.Name)
            {
                parts.Add("name=" + dev.Name);
            }
            if (dev.UnidCase == Dev.UnidOneofCase.Unid)
            {
                parts.Add("unid=" + dev.Unid);
            }
            if (dev.AddressCase == Dev.AddressOneofCase.Address)
            {
                parts.Add("address=" + dev.Address);
            }
            return "Dev[" + string.Join(" ", parts) + "]";
        }

        private static string EvtDevRefToString(EvtDevRef devRef)
        {
            List<string> parts = new List<string>();
            if (devRef.DevTypeCase == EvtDevRef.DevTypeOneofCase.DevType)
            {
                parts.Add("devType=" + devRef.DevType);
            }
            if (devRef.NameCase == EvtDevRef.NameOneofCase.Name)
            {
                parts.Add("name=" + devRef.Name);
            }
            if (devRef.UnidCase == EvtDevRef.UnidOneofCase.Unid)
            {
                parts.Add("unid=" + devRef.Unid);
            }
            if (devRef.AddressCase == EvtDevRef.AddressOneofCase.Address)
            {
                parts.Add("address=" + devRef.Address);
            }
            return "Dev[" + string.Join(" ", parts) + "]";
        }
    }
}
