using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf
{
    /// <summary>
    /// Create Supervision objects for common use cases, and the builders the device-specific supervision classes use.
    /// </summary>
    public class CommonSupervisions
    {
        private static Supervision BuildSupervision(DevPlatform devPlatform, string name, string tag, SupervisionType type)
        {
            return new Supervision
            {
                Name = name,
                Tag = tag,
                Type = type,
                DevPlatform = devPlatform
            };
        }

        /// <summary>
        /// A supervision the device has built in, identified by its tag; its numbers (if any) are set by the caller.
        /// </summary>
        private static Supervision BuildBuiltInSupervision(DevPlatform devPlatform, string name, string tag)
        {
            Supervision supervision = BuildSupervision(devPlatform, name, tag, SupervisionType.BuiltIn);
            supervision.ExtBuiltInSupervision = new BuiltInSupervision();
            return supervision;
        }

        /// <summary>
        /// A supervision the device has built in, under number <paramref name="id"/> for a normal input and
        /// <paramref name="invertedId"/> for an inverted one.
        /// </summary>
        public static Supervision BuildBuiltInSupervision(DevPlatform devPlatform, string name, string tag, int id, int invertedId)
        {
            Supervision supervision = BuildBuiltInSupervision(devPlatform, name, tag);
            supervision.ExtBuiltInSupervision.Id = id;
            supervision.ExtBuiltInSupervision.InvertedId = invertedId;
            return supervision;
        }

        /// <summary>
        /// A supervision given by its input value ranges: loStart..loStop is the low state, hiStart..hiStop the high state.
        /// </summary>
        public static Supervision BuildExplicitSupervision(DevPlatform devPlatform, string name, string tag, ushort loStart, ushort loStop, ushort hiStart, ushort hiStop)
        {
            Supervision supervision = BuildSupervision(devPlatform, name, tag, SupervisionType.Explicit);
            supervision.ExtExplicitSupervision = new ExplicitSupervision
            {
                LoStart = loStart,
                LoStop = loStop,
                HiStart = hiStart,
                HiStop = hiStop
            };
            return supervision;
        }

        public static Supervision Z9_MDI_DDC1_1K()
        {
            return BuildBuiltInSupervision(DevPlatform.Z9Mdi, Messages.GetString("Supervision.Z9_MDI_DDC1_1K"), "Z9_MDI_DDC1_1K");
        }

        public static Supervision Z9_MDI_DDC1_1K_3K()
        {
            return BuildBuiltInSupervision(DevPlatform.Z9Mdi, Messages.GetString("Supervision.Z9_MDI_DDC1_1K_3K"), "Z9_MDI_DDC1_1K_3K");
        }

        public static Supervision Z9_MDI_DDC1_3K_7K()
        {
            return BuildBuiltInSupervision(DevPlatform.Z9Mdi, Messages.GetString("Supervision.Z9_MDI_DDC1_3K_7K"), "Z9_MDI_DDC1_3K_7K");
        }

        public static Supervision Z9_MDI_DDC2_1K()
        {
            return BuildBuiltInSupervision(DevPlatform.Z9Mdi, Messages.GetString("Supervision.Z9_MDI_DDC2_1K"), "Z9_MDI_DDC2_1K");
        }

        public static Supervision Z9_MDI_DDC2_1K_3K()
        {
            return BuildBuiltInSupervision(DevPlatform.Z9Mdi, Messages.GetString("Supervision.Z9_MDI_DDC2_1K_3K"), "Z9_MDI_DDC2_1K_3K");
        }

        public static Supervision Z9_MDI_DDC2_3K_7K()
        {
            return BuildBuiltInSupervision(DevPlatform.Z9Mdi, Messages.GetString("Supervision.Z9_MDI_DDC2_3K_7K"), "Z9_MDI_DDC2_3K_7K");
        }
    }
}
