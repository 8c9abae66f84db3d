namespace MahApps.Metro.IconPacks.MahApps_Metro_IconPacks_UWP_XamlTypeInfo
{
    /// <summary>
    /// Provides information about .NET types used in XAML.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", " 14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlTypeInfoProvider
    {
        private string[] _typeNameTable;
        private global::System.Type[] _typeTable;
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;

        /// <summary>
        /// Retrieves a XamlType for a type.
        /// </summary>
        /// <returns>
        /// A XamlType for the type or null. A null value indicates an unknown type.
        /// </returns>
        /// <param name="type">The type to retrieve a XamlType for.</param>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if ( _xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByType(type);
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            XamlUserType userType = xamlType as XamlUserType;
            if (xamlType == null || ( userType != null && userType.IsReturnTypeStub && !userType.IsLocalType))
            {
                global::Windows.UI.Xaml.Markup.IXamlType otherXamlType = CheckOtherMetadataProvidersForType(type);
                if(otherXamlType != null && (otherXamlType.IsConstructible || xamlType == null))
                {
                    xamlType = otherXamlType;
                }
            }
            if (xamlType != null)
            {
            _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
            _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;

        }

        /// <summary>
        /// Retrieves a XamlType for a type name.
        /// </summary>
        /// <returns>
        /// A XamlType for the named type or null. A null value indicates an unknown type.
        /// </returns>
        /// <param name="typeName">The name of the type to retrieve a XamlType for.</param>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByName(typeName);
            if (typeIndex != -1)
            { 
                xamlType = CreateXamlType(typeIndex);
            }
            XamlUserType userType = xamlType as XamlUserType;
            if (xamlType == null || ( userType != null && userType.IsReturnTypeStub && !userType.IsLocalType))
            {
                global::Windows.UI.Xaml.Markup.IXamlType otherXamlType = CheckOtherMetadataProvidersForName(typeName);
                if(otherXamlType != null && (otherXamlType.IsConstructible || xamlType == null))
                {
                    xamlType = otherXamlType;
                }
            }
            if (xamlType != null)
            {
            _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
            _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;

        }

        /// <summary>
        /// Retrieves a member by long name.
        /// </summary>
        /// <returns>
        /// The member or null. A null value indicates an unknown type.
        /// </returns>
        /// <param name="longMemberName">
        /// The member name including fully qualified namespace, for example, MyApp.Foo.SomeProperty
        /// </param>
        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }
            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
            _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }

        private void InitTypeTables()
        {
            _typeNameTable = new string[38];
            _typeNameTable[0] = "MahApps.Metro.IconPacks.PackIconMaterial";
            _typeNameTable[1] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialKind>";
            _typeNameTable[2] = "ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconMaterialKind>";
            _typeNameTable[3] = "ControlzEx.PackIconBase";
            _typeNameTable[4] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[5] = "MahApps.Metro.IconPacks.PackIconFlipOrientation";
            _typeNameTable[6] = "System.Enum";
            _typeNameTable[7] = "System.ValueType";
            _typeNameTable[8] = "Object";
            _typeNameTable[9] = "Double";
            _typeNameTable[10] = "Boolean";
            _typeNameTable[11] = "Windows.UI.Xaml.Media.Animation.EasingFunctionBase";
            _typeNameTable[12] = "MahApps.Metro.IconPacks.PackIconMaterialKind";
            _typeNameTable[13] = "String";
            _typeNameTable[14] = "MahApps.Metro.IconPacks.PackIconMaterialLight";
            _typeNameTable[15] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialLightKind>";
            _typeNameTable[16] = "ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconMaterialLightKind>";
            _typeNameTable[17] = "MahApps.Metro.IconPacks.PackIconMaterialLightKind";
            _typeNameTable[18] = "MahApps.Metro.IconPacks.PackIconFontAwesome";
            _typeNameTable[19] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconFontAwesomeKind>";
            _typeNameTable[20] = "ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconFontAwesomeKind>";
            _typeNameTable[21] = "MahApps.Metro.IconPacks.PackIconFontAwesomeKind";
            _typeNameTable[22] = "MahApps.Metro.IconPacks.PackIconOcticons";
            _typeNameTable[23] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconOcticonsKind>";
            _typeNameTable[24] = "ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconOcticonsKind>";
            _typeNameTable[25] = "MahApps.Metro.IconPacks.PackIconOcticonsKind";
            _typeNameTable[26] = "MahApps.Metro.IconPacks.PackIconModern";
            _typeNameTable[27] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconModernKind>";
            _typeNameTable[28] = "ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconModernKind>";
            _typeNameTable[29] = "MahApps.Metro.IconPacks.PackIconModernKind";
            _typeNameTable[30] = "MahApps.Metro.IconPacks.PackIconEntypo";
            _typeNameTable[31] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconEntypoKind>";
            _typeNameTable[32] = "ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconEntypoKind>";
            _typeNameTable[33] = "MahApps.Metro.IconPacks.PackIconEntypoKind";
            _typeNameTable[34] = "MahApps.Metro.IconPacks.PackIconSimpleIcons";
            _typeNameTable[35] = "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconSimpleIconsKind>";
            _typeNameTable[36] = "ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconSimpleIconsKind>";
            _typeNameTable[37] = "MahApps.Metro.IconPacks.PackIconSimpleIconsKind";

            _typeTable = new global::System.Type[38];
            _typeTable[0] = typeof(global::MahApps.Metro.IconPacks.PackIconMaterial);
            _typeTable[1] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>);
            _typeTable[2] = typeof(global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconMaterialKind>);
            _typeTable[3] = typeof(global::ControlzEx.PackIconBase);
            _typeTable[4] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[5] = typeof(global::MahApps.Metro.IconPacks.PackIconFlipOrientation);
            _typeTable[6] = typeof(global::System.Enum);
            _typeTable[7] = typeof(global::System.ValueType);
            _typeTable[8] = typeof(object);
            _typeTable[9] = typeof(double);
            _typeTable[10] = typeof(bool);
            _typeTable[11] = typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase);
            _typeTable[12] = typeof(global::MahApps.Metro.IconPacks.PackIconMaterialKind);
            _typeTable[13] = typeof(string);
            _typeTable[14] = typeof(global::MahApps.Metro.IconPacks.PackIconMaterialLight);
            _typeTable[15] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>);
            _typeTable[16] = typeof(global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>);
            _typeTable[17] = typeof(global::MahApps.Metro.IconPacks.PackIconMaterialLightKind);
            _typeTable[18] = typeof(global::MahApps.Metro.IconPacks.PackIconFontAwesome);
            _typeTable[19] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>);
            _typeTable[20] = typeof(global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>);
            _typeTable[21] = typeof(global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind);
            _typeTable[22] = typeof(global::MahApps.Metro.IconPacks.PackIconOcticons);
            _typeTable[23] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>);
            _typeTable[24] = typeof(global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>);
            _typeTable[25] = typeof(global::MahApps.Metro.IconPacks.PackIconOcticonsKind);
            _typeTable[26] = typeof(global::MahApps.Metro.IconPacks.PackIconModern);
            _typeTable[27] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>);
            _typeTable[28] = typeof(global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconModernKind>);
            _typeTable[29] = typeof(global::MahApps.Metro.IconPacks.PackIconModernKind);
            _typeTable[30] = typeof(global::MahApps.Metro.IconPacks.PackIconEntypo);
            _typeTable[31] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>);
            _typeTable[32] = typeof(global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconEntypoKind>);
            _typeTable[33] = typeof(global::MahApps.Metro.IconPacks.PackIconEntypoKind);
            _typeTable[34] = typeof(global::MahApps.Metro.IconPacks.PackIconSimpleIcons);
            _typeTable[35] = typeof(global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>);
            _typeTable[36] = typeof(global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>);
            _typeTable[37] = typeof(global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind);

        }

        private int LookupTypeIndexByName(string typeName)
        {
            if(_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if(0 == global::System.String.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if(_typeTable == null)
            {
                InitTypeTables();
            }
            for(int i=0; i<_typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private object Activate_0_PackIconMaterial()
        {
            return new global::MahApps.Metro.IconPacks.PackIconMaterial();
        }

        private object Activate_14_PackIconMaterialLight()
        {
            return new global::MahApps.Metro.IconPacks.PackIconMaterialLight();
        }

        private object Activate_18_PackIconFontAwesome()
        {
            return new global::MahApps.Metro.IconPacks.PackIconFontAwesome();
        }

        private object Activate_22_PackIconOcticons()
        {
            return new global::MahApps.Metro.IconPacks.PackIconOcticons();
        }

        private object Activate_26_PackIconModern()
        {
            return new global::MahApps.Metro.IconPacks.PackIconModern();
        }

        private object Activate_30_PackIconEntypo()
        {
            return new global::MahApps.Metro.IconPacks.PackIconEntypo();
        }

        private object Activate_34_PackIconSimpleIcons()
        {
            return new global::MahApps.Metro.IconPacks.PackIconSimpleIcons();
        }
    }
}
