/*
 * Carries a set of boolean options, each true by default, plus a mutable set of integer door
 * indices.
 */
using System.Collections.Generic;

namespace PRISALIN.Protobuf {
    public class DevCreationTemplateModifiers {
        public bool TopController { get; set; } = true;
        public bool AllDoors { get; set; } = true;
        /// <summary>
        /// Starts as an empty set rather than null, so callers can add indices directly.
        /// </summary>
        public HashSet<int> SpecificDoorIndices { get; set; } = new HashSet<int>();
        public bool Supervisions { get; set; } = true;
        public bool KeyMaps { get; set; } = true;
    }
}
