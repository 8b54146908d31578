/*
 * Builds device-creation templates. Parameters from CreateDevCreationTemplateParams feed
 * CreateTemplateData, together with modifiers, an IUnidGenerator and existing layouts,
 * supervisions and key maps.
 */
using System.Collections.Generic;
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf {
	public interface DevCreationTemplateDataFactory {
		DevCreationTemplateParams CreateDevCreationTemplateParams(DevCreationTemplateType type);
		DevCreationTemplateData CreateTemplateData( long? nodeId, string language, DevCreationTemplateParams devCreationTemplateParams, DevCreationTemplateModifiers modifiers, IUnidGenerator unidGenerator, List<DataLayout> dataLayouts, List<Supervision> supervisions, List<KeyMap> keyMaps);
	}
}
