/*
 * Display text built on StringFormatterAuto's per-enum strings: event names from an event code and
 * its optional sub-code, a card holder and card for event lines, and the default name of a device
 * point (DevAddr) when a template creates it.
 */
using System.Collections.Generic;
using System.Reflection;
using Google.Protobuf.Reflection;
using PRISALIN.Protobuf.Resources;
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf
{
    public class StringFormatter : StringFormatterAuto
    {
        /// <summary>
        /// The event name, e.g. "Door access denied (Access denied inactive)"; the sub-code part only when the
        /// event has one.
        /// </summary>
        public static string EvtCodeAndSubCodeToStr(Evt evt)
        {
            return EvtCodeAndSubCodeToStr(evt.EvtCode, evt.EvtSubCodeCase == Evt.EvtSubCodeOneofCase.EvtSubCode ? evt.EvtSubCode : (EvtSubCode?)null);
        }

        public static string EvtCodeAndSubCodeToStr(EvtCodeAndSubCode evtCodeAndSubCode)
        {
            return EvtCodeAndSubCodeToStr(EvtCodeAndSubCodeAuto.GetEvtCode(evtCodeAndSubCode), EvtCodeAndSubCodeAuto.GetEvtSubCode(evtCodeAndSubCode));
        }

        private static string EvtCodeAndSubCodeToStr(EvtCode evtCode, EvtSubCode? evtSubCode)
        {
            string result = EvtCodeToStr(evtCode);
            if (evtSubCode != null)
            {
                result += " (" + EvtSubCodeToStr(evtSubCode.Value) + ")";
            }
            return result;
        }

        /// <summary>
        /// "holder, card": the holder's name (or first, middle and last name) and the card's name (or number);
        /// either reference may be null.
        /// </summary>
        public static string CredHolderAndCredToStr(EvtCredHolderRef evtCredHolderRef, EvtCredRef evtCredRef)
        {
            List<string> parts = new List<string>();
            if (evtCredHolderRef != null)
            {
                if (evtCredHolderRef.NameCase == EvtCredHolderRef.NameOneofCase.Name)
                {
                    parts.Add(evtCredHolderRef.Name);
                }
                else
                {
                    List<string> names = new List<string>();
                    foreach (string name in new[] { evtCredHolderRef.First, evtCredHolderRef.Middle, evtCredHolderRef.Last })
                    {
                        if (!string.IsNullOrEmpty(name))
                        {
                            names.Add(name);
                        }
                    }
                    parts.Add(string.Join(" ", names));
                }
            }
            if (evtCredRef != null)
            {
                if (evtCredRef.NameCase == EvtCredRef.NameOneofCase.Name)
                {
                    parts.Add(evtCredRef.Name);
                }
                else if (evtCredRef.CredNum != null)
                {
                    parts.Add(evtCredRef.CredNum.ToBigInteger().ToString());
                }
            }
            return string.Join(", ", parts);
        }

        /// <summary>
        /// The resource text of <paramref name="devAddr"/> (keyed by its proto name, e.g. DevAddr_Z9_MDI_DDC2_CRED_READER_A), or
        /// <paramref name="defaultName"/> when there is none.
        /// </summary>
        public string DevAddrToDefaultName(DevAddr devAddr, string defaultName)
        {
            OriginalNameAttribute originalName = typeof(DevAddr).GetField(devAddr.ToString())?.GetCustomAttribute<OriginalNameAttribute>();
            string name = originalName != null ? StringFormatterAutoResource.ResourceManager.GetString(originalName.Name, StringFormatterAutoResource.Culture) : null;
            return name ?? defaultName;
        }
    }
}
