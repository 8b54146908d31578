/*
 * Abstract base for template data objects. Each object keeps a nullable node id, a language string
 * and template parameters from construction, and turns a node and parent Dev into a DbChange
 * through the subclass's GenerateData. Static helpers let subclasses match KeyMap or Supervision
 * entries by their Tag oneof. Other helpers set which data layouts a credential reader or door
 * config uses.
 */
using PRISALIN.Valvonia.Proto;
using System.Collections.Generic;

namespace PRISALIN.Protobuf
{
    public abstract class DevCreationTemplateData
    {
        protected long? nodeId;
        protected string language;
        protected DevCreationTemplateParams devCreationTemplateParams;
        /// <summary>
        /// Each concrete subclass builds its own DbChange from the fields stored at construction
        /// plus the given node and parent Dev.
        /// </summary>
        public abstract DbChange GenerateData(Node node, Dev parentDev);

        /// <summary>
        /// While this stays true, both SetDataLayouts helpers set AllDataLayouts and return before
        /// the loop, so their list argument is never read.
        /// </summary>
        protected static readonly bool USE_ALL_DATA_LAYOUTS = true;

        public DevCreationTemplateData(long? nodeId, string language, DevCreationTemplateParams devCreationTemplateParams)
        {
            this.nodeId = nodeId;
            this.language = language;
            this.devCreationTemplateParams = devCreationTemplateParams;
        }

        /// <summary>
        /// Scans in list order and returns the first item whose Tag equals target's Tag, with both
        /// set to the Tag case. If target has no Tag case set, or the list is empty, the result is
        /// null.
        /// </summary>
        protected static KeyMap FindEquivalentKeyMap(List<KeyMap> list, KeyMap target)
        {
            foreach (KeyMap item in list)
            {
                if (
                    item.TagCase == KeyMap.TagOneofCase.Tag && 
                    target.TagCase == KeyMap.TagOneofCase.Tag && 
                    item.Tag == target.Tag
                   )
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Same matching rule as FindEquivalentKeyMap, applied to Supervision: first Tag-to-Tag
        /// match wins, otherwise null.
        /// </summary>
        protected static Supervision FindEquivalentSupervision(List<Supervision> list, Supervision target)
        {
            foreach (Supervision item in list)
            {
                if (
                    item.TagCase == Supervision.TagOneofCase.Tag && 
                    target.TagCase == Supervision.TagOneofCase.Tag && 
                    item.Tag == target.Tag
                   )
                {
                    return item;
                }
            }
            return null;
        }

        protected static void SetDataLayouts_CredReader(Dev cr, List<DataLayout> dataLayouts)
        {
            if (USE_ALL_DATA_LAYOUTS)
            {
                cr.ExtCredReader.CredReaderConfig.AllDataLayouts = true;
                return;
            }
            // Reached only when the flag is false. Each layout's Unid is appended in list order,
            // with no duplicate check, after any entries already present.
            foreach (DataLayout dataLayout in dataLayouts)
            {
                cr.ExtCredReader.CredReaderConfig.DataLayoutsUnid.Add(dataLayout.Unid);
            }
        }

        protected static void SetDataLayouts_Door(Dev door, List<DataLayout> dataLayouts)
        {
            if (USE_ALL_DATA_LAYOUTS)
            {
                door.ExtDoor.DoorConfig.AllDataLayouts = true;
                return;
            }
            // Same append rule as the reader version, writing into the door config's
            // DataLayoutsUnid.
            foreach (DataLayout dataLayout in dataLayouts)
            {
                door.ExtDoor.DoorConfig.DataLayoutsUnid.Add(dataLayout.Unid);
            }
        }
    }
}
