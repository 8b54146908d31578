/*
 * Declares the generated protobuf enums that report, for eight single-member oneofs of UnidReq,
 * which member is set; None (0) means unset, and each other value equals that count field's
 * protobuf field number.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages

  public sealed partial class UnidReq : pb::IMessage<UnidReq>, global::System.IEquatable<UnidReq>, pb::IDeepCloneable<UnidReq> {
    /// <summary>
    /// Because each count sits alone in a oneof, a case of SchedUnidCount (16) still marks the
    /// field as present when its value is 0.
    /// </summary>
    public enum SchedUnidCountOneofCase {
      None = 0,
      SchedUnidCount = 16,
    }

    public enum ScreenUnidCountOneofCase {
      None = 0,
      ScreenUnidCount = 64,
    }

    public enum SiteUnidCountOneofCase {
      None = 0,
      SiteUnidCount = 68,
    }

    public enum SoftwareUpdateUnidCountOneofCase {
      None = 0,
      SoftwareUpdateUnidCount = 58,
    }

    public enum SupervisionUnidCountOneofCase {
      None = 0,
      SupervisionUnidCount = 11,
    }

    public enum ThreatLvlPresentationUnidCountOneofCase {
      None = 0,
      ThreatLvlPresentationUnidCount = 61,
    }

    public enum VariableBindingsUnidCountOneofCase {
      None = 0,
      VariableBindingsUnidCount = 24,
    }

    /// <summary>
    /// As in the other enums, the order of the values has no bearing on the wire format.
    /// </summary>
    public enum VideoGridUnidCountOneofCase {
      None = 0,
      VideoGridUnidCount = 46,
    }
  }

  #endregion

}

#endregion
