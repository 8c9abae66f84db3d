/*
 * Maps type names and CLR types for the icon controls, their generic bases, their kind enums and a
 * few platform and system types to IXamlType metadata, and maps long member names to IXamlMember
 * metadata. GetXamlTypeByType and GetXamlTypeByName follow the same path. They check a cache, then
 * find an index in two parallel 78-entry tables that InitTypeTables fills on the first lookup.
 * They build the metadata from that index and ask other metadata providers when the local result
 * is missing or is a non-local return-type stub. Each non-null result goes into both the by-name
 * cache and the by-type cache, so a later lookup of either kind can return it at once. The table
 * index is the key shared by the name table, the type table and the numbered Activate_ methods.
 */
namespace MahApps.Metro.IconPacks.MahApps_Metro_IconPacks_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 10.0.16.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    partial class XamlTypeInfoProvider
    {
        /// <summary>
        /// Resolves a CLR type to its XAML metadata, or returns null when neither the local tables
        /// nor the other providers know the type. The result comes from the cache first, then from
        /// CreateXamlType for a table hit, and is possibly replaced by another provider's answer.
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            // A cache hit returns the stored object unchanged. Repeated lookups of one type
            // therefore give the same instance and skip the linear table scan and the provider
            // queries.
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }
            // An index of -1 means the type is not in _typeTable. In that case xamlType stays null
            // after the cache miss, which sends the request to the other providers below.
            int typeIndex = LookupTypeIndexByType(type);
            if(typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            // The "as" cast yields null for any result that is not an XamlUserType, so the stub
            // test below applies only to that type.
            global::MahApps.Metro.IconPacks.MahApps_Metro_IconPacks_XamlTypeInfo.XamlUserType listedType = xamlType as global::MahApps.Metro.IconPacks.MahApps_Metro_IconPacks_XamlTypeInfo.XamlUserType;
            // Other providers are consulted in two cases: nothing was found locally, or the local
            // entry is a return-type stub that is not local. A non-stub local entry, or a local
            // stub, is returned without asking anyone else.
            if(xamlType == null || (listedType != null && listedType.IsReturnTypeStub && !listedType.IsLocalType))
            {
                global::Windows.UI.Xaml.Markup.IXamlType xamlTypeAdditional = CheckOtherMetadataProvidersForType(type);
                if (xamlTypeAdditional != null)
                {
                    // A provider's answer fills an empty result, but it replaces a local stub only
                    // if it can be constructed. Example: a non-local stub plus a non-constructible
                    // provider type keeps the stub.
                    if (xamlType == null || xamlTypeAdditional.IsConstructible)
                    {
                        xamlType = xamlTypeAdditional;
                    }
                }
            }
            // Only non-null results are cached. A type that nobody knows is looked up again from
            // scratch on each call, with a full scan of 78 entries and new provider queries.
            if (xamlType != null)
            {
                // The keys are taken from the resolved type's FullName and UnderlyingType, not
                // from the argument. Both caches are written together, so a later by-name lookup
                // of this type is also a cache hit.
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }
        /// <summary>
        /// Resolves a XAML type name to metadata through the same steps as GetXamlTypeByType:
        /// cache, table index, CreateXamlType, then other providers. The differences are that the
        /// lookup is by name and that null or empty input is rejected first.
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            // Null or empty names return null at once and never reach the cache, the table scan or
            // the other providers.
            if (string.IsNullOrEmpty(typeName)) return null;
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }
            // The match must be exact and ordinal. "String" finds index 13, while "System.String"
            // or "string" gives -1 and goes to the other providers.
            int typeIndex = LookupTypeIndexByName(typeName);
            if(typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            global::MahApps.Metro.IconPacks.MahApps_Metro_IconPacks_XamlTypeInfo.XamlUserType listedType = xamlType as global::MahApps.Metro.IconPacks.MahApps_Metro_IconPacks_XamlTypeInfo.XamlUserType;
            // Uses the same fallback rule as the by-type path. Providers are queried only when
            // nothing was found locally or when the local entry is a non-local return-type stub.
            if(xamlType == null || (listedType != null && listedType.IsReturnTypeStub && !listedType.IsLocalType))
            {
                global::Windows.UI.Xaml.Markup.IXamlType xamlTypeAdditional = CheckOtherMetadataProvidersForName(typeName);
                if (xamlTypeAdditional != null)
                {
                    // The provider's result wins if there was no local result at all, or if it can
                    // be constructed where the local stub is only a placeholder.
                    if (xamlType == null || xamlTypeAdditional.IsConstructible)
                    {
                        xamlType = xamlTypeAdditional;
                    }
                }
            }
            if (xamlType != null)
            {
                // The name cache is keyed by the result's FullName rather than by typeName. A
                // repeat call with the same string hits the cache only when the two are equal.
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }
        /// <summary>
        /// Returns member metadata for a long member name, creating it on the first request and
        /// serving it from _xamlMembers after that.
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            // Null or empty names return null without creating or caching anything.
            if (string.IsNullOrEmpty(longMemberName)) return null;
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }
            // CreateXamlMember is reached only on a cache miss. A null result is not stored, so an
            // unknown name is tried again on every call.
            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                // Storing the member under the exact string the caller passed means the next
                // request with the same string returns this same instance.
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }
        /// <summary>
        /// Fills the parallel name and type tables. Entry i of _typeNameTable names the type at
        /// entry i of _typeTable, and CreateXamlType and the Activate_ methods use that same i.
        /// Adding, removing or reordering an entry in only one array breaks lookups by one key.
        /// </summary>
        void InitTypeTables()
        {
            // Indexes 0 to 13 hold the first control group together with shared types: the
            // non-generic base, the control base class, the flip-orientation enum, system types
            // and the easing base. From index 14 the tables run in blocks of four, one block per
            // further icon control.
            _typeNameTable = new global::System.String[78];
            _typeNameTable[ 0] = "MahApps.Metro.IconPacks.PackIconMaterial";
            _typeNameTable[ 1] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialKind>";
            _typeNameTable[ 2] = "MahApps.Metro.IconPacks.PackIconBase`1<MahApps.Metro.IconPacks.PackIconMaterialKind>";
            _typeNameTable[ 3] = "MahApps.Metro.IconPacks.PackIconBase";
            _typeNameTable[ 4] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[ 5] = "MahApps.Metro.IconPacks.PackIconFlipOrientation";
            _typeNameTable[ 6] = "System.Enum";
            _typeNameTable[ 7] = "System.ValueType";
            // System types are listed by short names such as "Object", "Double", "Boolean" and
            // "String", while _typeTable holds the full System types. A name lookup therefore has
            // to use the short form to hit.
            _typeNameTable[ 8] = "Object";
            _typeNameTable[ 9] = "Double";
            _typeNameTable[10] = "Boolean";
            _typeNameTable[11] = "Windows.UI.Xaml.Media.Animation.EasingFunctionBase";
            _typeNameTable[12] = "MahApps.Metro.IconPacks.PackIconMaterialKind";
            _typeNameTable[13] = "String";
            // Each block of four is ordered as concrete control, PackIconControl`1 over its kind
            // enum, PackIconBase`1 over the same enum, then the kind enum. For example, 14 to 17
            // cover the design variant of the material icons.
            _typeNameTable[14] = "MahApps.Metro.IconPacks.PackIconMaterialDesign";
            // Generic types are named with a backtick and an arity followed by the type argument
            // in angle brackets. A name request must use exactly this spelling to match.
            _typeNameTable[15] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialDesignKind>";
            _typeNameTable[16] = "MahApps.Metro.IconPacks.PackIconBase`1<MahApps.Metro.IconPacks.PackIconMaterialDesignKind>";
            _typeNameTable[17] = "MahApps.Metro.IconPacks.PackIconMaterialDesignKind";
            _typeNameTable[18] = "MahApps.Metro.IconPacks.PackIconMaterialLight";
            _typeNameTable[19] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialLightKind>";
            _typeNameTable[20] = "MahApps.Metro.IconPacks.PackIconBase`1<MahApps.Metro.IconPacks.PackIconMaterialLightKind>";
            _typeNameTable[21] = "MahApps.Metro.IconPacks.PackIconMaterialLightKind";
            _typeNameTable[22] = "MahApps.Metro.IconPacks.PackIconFontAwesome";
            _typeNameTable[23] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconFontAwesomeKind>";
            _typeNameTable[24] = "MahApps.Metro.IconPacks.PackIconBase`1<MahApps.Metro.IconPacks.PackIconFontAwesomeKind>";
            _typeNameTable[25] = "MahApps.Metro.IconPacks.PackIconFontAwesomeKind";
            _typeNameTable[26] = "MahApps.Metro.IconPacks.PackIconOcticons";
            _typeNameTable[27] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconOcticonsKind>";
            _typeNameTable[28] = "MahApps.Metro.IconPacks.PackIconBase`1<MahApps.Metro.IconPacks.PackIconOcticonsKind>";
            _typeNameTable[29] = "MahApps.Metro.IconPacks.PackIconOcticonsKind";
            _typeNameTable[30] = "MahApps.Metro.IconPacks.PackIconModern";
            _typeNameTable[31] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconModernKind>";
            _typeNameTable[32] = "MahApps.Metro.IconPacks.PackIconBase`1<MahApps.Metro.IconPacks.PackIconModernKind>";
            _typeNameTable[33] = "MahApps.Metro.IconPacks.PackIconModernKind";
            _typeNameTable[34] = "MahApps.Metro.IconPacks.PackIconEntypo";
            _typeNameTable[35] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconEntypoKind>";
            _typeNameTable[36] = "MahApps.Metro.IconPacks.PackIconBase`1<MahApps.Metro.IconPacks.PackIconEntypoKind>";
            _typeNameTable[37] = "MahApps.Metro.IconPacks.PackIconEntypoKind";
            _typeNameTable[38] = "MahApps.Metro.IconPacks.PackIconSimpleIcons";
            _typeNameTable[39] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconSimpleIconsKind>";
            _typeNameTable[40] = "MahApps.Metro.IconPacks.PackIconBase`1<MahApps.Metro.IconPacks.PackIconSimpleIconsKind>";
            _typeNameTable[41] = "MahApps.Metro.IconPacks.PackIconSimpleIconsKind";
            _typeNameTable[42] = "MahApps.Metro.IconPacks.PackIconWeatherIcons";
            _typeNameTable[43] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconWeatherIconsKind>";
            _typeNameTable[44] = "MahApps.Metro.IconPacks.PackIconBase`1<MahApps.Metro.IconPacks.PackIconWeatherIconsKind>";
            _typeNameTable[45] = "MahApps.Metro.IconPacks.PackIconWeatherIconsKind";
            _typeNameTable[46] = "MahApps.Metro.IconPacks.PackIconTypicons";
            _typeNameTable[47] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconTypiconsKind>";
            _typeNameTable[48] = "MahApps.Metro.IconPacks.PackIconBase`1<MahApps.Metro.IconPacks.PackIconTypiconsKind>";
            _typeNameTable[49] = "MahApps.Metro.IconPacks.PackIconTypiconsKind";
            _typeNameTable[50] = "MahApps.Metro.IconPacks.PackIconFeatherIcons";
            _typeNameTable[51] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconFeatherIconsKind>";
            _typeNameTable[52] = "MahApps.Metro.IconPacks.PackIconBase`1<MahApps.Metro.IconPacks.PackIconFeatherIconsKind>";
            _typeNameTable[53] = "MahApps.Metro.IconPacks.PackIconFeatherIconsKind";
            _typeNameTable[54] = "MahApps.Metro.IconPacks.PackIconIonicons";
            _typeNameTable[55] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconIoniconsKind>";
            _typeNameTable[56] = "MahApps.Metro.IconPacks.PackIconBase`1<MahApps.Metro.IconPacks.PackIconIoniconsKind>";
            _typeNameTable[57] = "MahApps.Metro.IconPacks.PackIconIoniconsKind";
            _typeNameTable[58] = "MahApps.Metro.IconPacks.PackIconJamIcons";
            _typeNameTable[59] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconJamIconsKind>";
            _typeNameTable[60] = "MahApps.Metro.IconPacks.PackIconBase`1<MahApps.Metro.IconPacks.PackIconJamIconsKind>";
            _typeNameTable[61] = "MahApps.Metro.IconPacks.PackIconJamIconsKind";
            _typeNameTable[62] = "MahApps.Metro.IconPacks.PackIconEvaIcons";
            _typeNameTable[63] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconEvaIconsKind>";
            _typeNameTable[64] = "MahApps.Metro.IconPacks.PackIconBase`1<MahApps.Metro.IconPacks.PackIconEvaIconsKind>";
            _typeNameTable[65] = "MahApps.Metro.IconPacks.PackIconEvaIconsKind";
            _typeNameTable[66] = "MahApps.Metro.IconPacks.PackIconBoxIcons";
            _typeNameTable[67] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconBoxIconsKind>";
            _typeNameTable[68] = "MahApps.Metro.IconPacks.PackIconBase`1<MahApps.Metro.IconPacks.PackIconBoxIconsKind>";
            _typeNameTable[69] = "MahApps.Metro.IconPacks.PackIconBoxIconsKind";
            _typeNameTable[70] = "MahApps.Metro.IconPacks.PackIconUnicons";
            _typeNameTable[71] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconUniconsKind>";
            _typeNameTable[72] = "MahApps.Metro.IconPacks.PackIconBase`1<MahApps.Metro.IconPacks.PackIconUniconsKind>";
            _typeNameTable[73] = "MahApps.Metro.IconPacks.PackIconUniconsKind";
            _typeNameTable[74] = "MahApps.Metro.IconPacks.PackIconZondicons";
            _typeNameTable[75] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconZondiconsKind>";
            _typeNameTable[76] = "MahApps.Metro.IconPacks.PackIconBase`1<MahApps.Metro.IconPacks.PackIconZondiconsKind>";
            _typeNameTable[77] = "MahApps.Metro.IconPacks.PackIconZondiconsKind";

            // Must stay the same length and order as _typeNameTable. For example, index 12 is
            // PackIconMaterialKind in both arrays.
            _typeTable = new global::System.Type[78];
            _typeTable[ 0] = typeof(global::MahApps.Metro.IconPacks.PackIconMaterial);
            _typeTable[ 1] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>);
            _typeTable[ 2] = typeof(global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconMaterialKind>);
            _typeTable[ 3] = typeof(global::MahApps.Metro.IconPacks.PackIconBase);
            _typeTable[ 4] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[ 5] = typeof(global::MahApps.Metro.IconPacks.PackIconFlipOrientation);
            _typeTable[ 6] = typeof(global::System.Enum);
            _typeTable[ 7] = typeof(global::System.ValueType);
            // Holds System.Object at the same index as the short name "Object", so the same index
            // is reached by type or by short name.
            _typeTable[ 8] = typeof(global::System.Object);
            _typeTable[ 9] = typeof(global::System.Double);
            _typeTable[10] = typeof(global::System.Boolean);
            _typeTable[11] = typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase);
            _typeTable[12] = typeof(global::MahApps.Metro.IconPacks.PackIconMaterialKind);
            _typeTable[13] = typeof(global::System.String);
            _typeTable[14] = typeof(global::MahApps.Metro.IconPacks.PackIconMaterialDesign);
            _typeTable[15] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialDesignKind>);
            _typeTable[16] = typeof(global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconMaterialDesignKind>);
            _typeTable[17] = typeof(global::MahApps.Metro.IconPacks.PackIconMaterialDesignKind);
            _typeTable[18] = typeof(global::MahApps.Metro.IconPacks.PackIconMaterialLight);
            _typeTable[19] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>);
            _typeTable[20] = typeof(global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>);
            _typeTable[21] = typeof(global::MahApps.Metro.IconPacks.PackIconMaterialLightKind);
            _typeTable[22] = typeof(global::MahApps.Metro.IconPacks.PackIconFontAwesome);
            _typeTable[23] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>);
            _typeTable[24] = typeof(global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>);
            _typeTable[25] = typeof(global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind);
            _typeTable[26] = typeof(global::MahApps.Metro.IconPacks.PackIconOcticons);
            _typeTable[27] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>);
            _typeTable[28] = typeof(global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>);
            _typeTable[29] = typeof(global::MahApps.Metro.IconPacks.PackIconOcticonsKind);
            _typeTable[30] = typeof(global::MahApps.Metro.IconPacks.PackIconModern);
            _typeTable[31] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>);
            _typeTable[32] = typeof(global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconModernKind>);
            _typeTable[33] = typeof(global::MahApps.Metro.IconPacks.PackIconModernKind);
            _typeTable[34] = typeof(global::MahApps.Metro.IconPacks.PackIconEntypo);
            _typeTable[35] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>);
            _typeTable[36] = typeof(global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconEntypoKind>);
            _typeTable[37] = typeof(global::MahApps.Metro.IconPacks.PackIconEntypoKind);
            _typeTable[38] = typeof(global::MahApps.Metro.IconPacks.PackIconSimpleIcons);
            _typeTable[39] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>);
            _typeTable[40] = typeof(global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>);
            _typeTable[41] = typeof(global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind);
            _typeTable[42] = typeof(global::MahApps.Metro.IconPacks.PackIconWeatherIcons);
            _typeTable[43] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind>);
            _typeTable[44] = typeof(global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind>);
            _typeTable[45] = typeof(global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind);
            _typeTable[46] = typeof(global::MahApps.Metro.IconPacks.PackIconTypicons);
            _typeTable[47] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind>);
            _typeTable[48] = typeof(global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconTypiconsKind>);
            _typeTable[49] = typeof(global::MahApps.Metro.IconPacks.PackIconTypiconsKind);
            _typeTable[50] = typeof(global::MahApps.Metro.IconPacks.PackIconFeatherIcons);
            _typeTable[51] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind>);
            _typeTable[52] = typeof(global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind>);
            _typeTable[53] = typeof(global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind);
            _typeTable[54] = typeof(global::MahApps.Metro.IconPacks.PackIconIonicons);
            _typeTable[55] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind>);
            _typeTable[56] = typeof(global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconIoniconsKind>);
            _typeTable[57] = typeof(global::MahApps.Metro.IconPacks.PackIconIoniconsKind);
            _typeTable[58] = typeof(global::MahApps.Metro.IconPacks.PackIconJamIcons);
            _typeTable[59] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind>);
            _typeTable[60] = typeof(global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconJamIconsKind>);
            _typeTable[61] = typeof(global::MahApps.Metro.IconPacks.PackIconJamIconsKind);
            _typeTable[62] = typeof(global::MahApps.Metro.IconPacks.PackIconEvaIcons);
            _typeTable[63] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind>);
            _typeTable[64] = typeof(global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind>);
            _typeTable[65] = typeof(global::MahApps.Metro.IconPacks.PackIconEvaIconsKind);
            _typeTable[66] = typeof(global::MahApps.Metro.IconPacks.PackIconBoxIcons);
            _typeTable[67] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind>);
            _typeTable[68] = typeof(global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind>);
            _typeTable[69] = typeof(global::MahApps.Metro.IconPacks.PackIconBoxIconsKind);
            _typeTable[70] = typeof(global::MahApps.Metro.IconPacks.PackIconUnicons);
            _typeTable[71] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind>);
            _typeTable[72] = typeof(global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconUniconsKind>);
            _typeTable[73] = typeof(global::MahApps.Metro.IconPacks.PackIconUniconsKind);
            _typeTable[74] = typeof(global::MahApps.Metro.IconPacks.PackIconZondicons);
            _typeTable[75] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind>);
            _typeTable[76] = typeof(global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconZondiconsKind>);
            _typeTable[77] = typeof(global::MahApps.Metro.IconPacks.PackIconZondiconsKind);
        }
        /// <summary>
        /// Finds a name's index by a linear scan of _typeNameTable. The first match wins, and a
        /// name that is not present gives -1.
        /// </summary>
        private int LookupTypeIndexByName(string typeName)
        {
            // Lazy set-up. Whichever lookup runs first fills both tables, because InitTypeTables
            // sets both arrays.
            if(_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                // CompareOrdinal compares character codes, so the match is case-sensitive and
                // independent of culture.
                if(string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                {
                    return i;
                }
            }
            return -1;
        }
        /// <summary>
        /// Finds a CLR type's index by a linear scan of _typeTable, returning the first equal entry
        /// or -1.
        /// </summary>
        private int LookupTypeIndexByType(global::System.Type type)
        {
            // Checks only _typeTable, but InitTypeTables fills _typeNameTable as well, so a later
            // name lookup skips the set-up.
            if(_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeTable.Length; i++)
            {
                // Compares Type objects, so only the exact type matches. A subclass of Control or
                // a different closed generic such as PackIconBase`1 over another enum gets a
                // different index or -1.
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }
        /// <summary>
        /// Each Activate_ method builds one concrete icon control with its parameterless
        /// constructor and returns it as object. The number in the name is the control's table
        /// index, so Activate_14 builds the type at _typeTable[14]. There are 17 of them, one for
        /// each control at 0, 14, 18 and so on up to 74. Generic bases, enums and system types have
        /// none.
        /// </summary>
        object Activate_0_PackIconMaterial() { return new global::MahApps.Metro.IconPacks.PackIconMaterial(); }
        object Activate_14_PackIconMaterialDesign() { return new global::MahApps.Metro.IconPacks.PackIconMaterialDesign(); }
        object Activate_18_PackIconMaterialLight() { return new global::MahApps.Metro.IconPacks.PackIconMaterialLight(); }
        object Activate_22_PackIconFontAwesome() { return new global::MahApps.Metro.IconPacks.PackIconFontAwesome(); }
        object Activate_26_PackIconOcticons() { return new global::MahApps.Metro.IconPacks.PackIconOcticons(); }
        object Activate_30_PackIconModern() { return new global::MahApps.Metro.IconPacks.PackIconModern(); }
        object Activate_34_PackIconEntypo() { return new global::MahApps.Metro.IconPacks.PackIconEntypo(); }
        object Activate_38_PackIconSimpleIcons() { return new global::MahApps.Metro.IconPacks.PackIconSimpleIcons(); }
        object Activate_42_PackIconWeatherIcons() { return new global::MahApps.Metro.IconPacks.PackIconWeatherIcons(); }
        object Activate_46_PackIconTypicons() { return new global::MahApps.Metro.IconPacks.PackIconTypicons(); }
        object Activate_50_PackIconFeatherIcons() { return new global::MahApps.Metro.IconPacks.PackIconFeatherIcons(); }
        object Activate_54_PackIconIonicons() { return new global::MahApps.Metro.IconPacks.PackIconIonicons(); }
        object Activate_58_PackIconJamIcons() { return new global::MahApps.Metro.IconPacks.PackIconJamIcons(); }
        object Activate_62_PackIconEvaIcons() { return new global::MahApps.Metro.IconPacks.PackIconEvaIcons(); }
        object Activate_66_PackIconBoxIcons() { return new global::MahApps.Metro.IconPacks.PackIconBoxIcons(); }
        object Activate_70_PackIconUnicons() { return new global::MahApps.Metro.IconPacks.PackIconUnicons(); }
        object Activate_74_PackIconZondicons() { return new global::MahApps.Metro.IconPacks.PackIconZondicons(); }
        /// <summary>
        /// Full or short type names, null until InitTypeTables runs on the first lookup by name or
        /// by type.
        /// </summary>
        string[] _typeNameTable;
        /// <summary>
        /// CLR types parallel to _typeNameTable, null until the first lookup fills both arrays.
        /// </summary>
        global::System.Type[] _typeTable;
        global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
    }
}
