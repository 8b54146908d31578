/*
 * Turns an EvtSeverity value into display text, taking Alarm and Trouble from the resource
 * strings.
 */
using log4net;
using PRISALIN.Protobuf.Resources;
using PRISALIN.Valvonia.Proto;
using System.Linq.Expressions;

namespace PRISALIN.Protobuf
{
    public partial class StringFormatterAuto
    {
		public static string EvtSeverityToStr(EvtSeverity value)
		{
			switch (value)
			{
				case EvtSeverity.Alarm:
					return StringFormatterAutoResource.EvtSeverity_ALARM;
				case EvtSeverity.Trouble:
					return StringFormatterAutoResource.EvtSeverity_TROUBLE;
			}
			// Other values come back as their enum name or number wrapped in exclamation marks.
			return "!" + value + "!";
		}
	}
}
