/*
 * Immutable record of one event, with its time, codes and text. Sub code, device number, card
 * number and issue code are nullable for events that lack them, while facility code and unid
 * always have a value.
 */
using System;
using PRISALIN.Valvonia.Proto;

namespace SyroDor.Model
{
    public class Event
    {
        public Event(DateTime time, EvtCode evtCode, EvtSubCode? eventSubCode, int? deviceNumber, long? cardNumber, long? issueCode, int facilityCode, long unid, string text)
        {
            Time = time;
            EventCode = evtCode;
            EventSubCode = eventSubCode;
            DeviceNumber = deviceNumber;
            CardNumber = cardNumber;
            IssueCode = issueCode;
            FacilityCode = facilityCode;
            Unid = unid;
            Text = text;
        }
        
        public DateTime Time { get; }

        public EvtCode EventCode { get; }

        public EvtSubCode? EventSubCode { get; }
        
        public int? DeviceNumber { get; }
        
        public long? CardNumber { get; }
        
        public long? IssueCode { get; }

        public int FacilityCode { get; }

        /// <summary>
        /// Held as a long, wider than the int unids used for the records written elsewhere.
        /// </summary>
        public long Unid { get; }

        public string Text { get; }
    }
}
