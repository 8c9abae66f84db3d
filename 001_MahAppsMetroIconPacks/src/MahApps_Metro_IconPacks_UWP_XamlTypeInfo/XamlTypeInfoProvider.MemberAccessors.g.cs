namespace MahApps.Metro.IconPacks.MahApps_Metro_IconPacks_UWP_XamlTypeInfo
{
    #pragma warning disable 1591

    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get 
            {
                if (_otherProviders == null)
                {
                    _otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    _otherProviders.Add(new global::MahApps.Metro.IconPacks.Core.MahApps_Metro_IconPacks_UWP_Core_XamlTypeInfo.XamlMetaDataProvider());
                }
                return _otherProviders; 
            }
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null; 
            global::Windows.UI.Xaml.Markup.IXamlType returnValue = null;
            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(typeName);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    { 
                        return xamlType;
                    }
                    else
                    {
                        returnValue = xamlType;
                    }
                }
            }
            return returnValue;
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType returnValue = null;
            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(type);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    else 
                    {
                        returnValue = xamlType;
                    }
                }
            }
            return returnValue;
        }

        private object get_0_PackIconControl_Flip(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance).Flip;
        }

        private void set_0_PackIconControl_Flip(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance).Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }

        private object get_1_PackIconControl_Rotation(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance).Rotation;
        }

        private void set_1_PackIconControl_Rotation(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance).Rotation = (double)Value;
        }

        private object get_2_PackIconControl_Spin(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance).Spin;
        }

        private void set_2_PackIconControl_Spin(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance).Spin = (bool)Value;
        }

        private object get_3_PackIconControl_SpinDuration(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance).SpinDuration;
        }

        private void set_3_PackIconControl_SpinDuration(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance).SpinDuration = (double)Value;
        }

        private object get_4_PackIconControl_SpinEasingFunction(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance).SpinEasingFunction;
        }

        private void set_4_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance).SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }

        private object get_5_PackIconControl_SpinAutoReverse(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance).SpinAutoReverse;
        }

        private void set_5_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance).SpinAutoReverse = (bool)Value;
        }

        private object get_6_PackIconBase_Kind(object instance)
        {
            return ((global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance).Kind;
        }

        private void set_6_PackIconBase_Kind(object instance, object Value)
        {
            ((global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance).Kind = (global::MahApps.Metro.IconPacks.PackIconMaterialKind)Value;
        }

        private object get_7_PackIconBase_Data(object instance)
        {
            return ((global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance).Data;
        }

        private object get_8_PackIconControl_Flip(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance).Flip;
        }

        private void set_8_PackIconControl_Flip(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance).Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }

        private object get_9_PackIconControl_Rotation(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance).Rotation;
        }

        private void set_9_PackIconControl_Rotation(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance).Rotation = (double)Value;
        }

        private object get_10_PackIconControl_Spin(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance).Spin;
        }

        private void set_10_PackIconControl_Spin(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance).Spin = (bool)Value;
        }

        private object get_11_PackIconControl_SpinDuration(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance).SpinDuration;
        }

        private void set_11_PackIconControl_SpinDuration(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance).SpinDuration = (double)Value;
        }

        private object get_12_PackIconControl_SpinEasingFunction(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance).SpinEasingFunction;
        }

        private void set_12_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance).SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }

        private object get_13_PackIconControl_SpinAutoReverse(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance).SpinAutoReverse;
        }

        private void set_13_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance).SpinAutoReverse = (bool)Value;
        }

        private object get_14_PackIconBase_Kind(object instance)
        {
            return ((global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance).Kind;
        }

        private void set_14_PackIconBase_Kind(object instance, object Value)
        {
            ((global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance).Kind = (global::MahApps.Metro.IconPacks.PackIconMaterialLightKind)Value;
        }

        private object get_15_PackIconBase_Data(object instance)
        {
            return ((global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance).Data;
        }

        private object get_16_PackIconControl_Flip(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance).Flip;
        }

        private void set_16_PackIconControl_Flip(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance).Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }

        private object get_17_PackIconControl_Rotation(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance).Rotation;
        }

        private void set_17_PackIconControl_Rotation(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance).Rotation = (double)Value;
        }

        private object get_18_PackIconControl_Spin(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance).Spin;
        }

        private void set_18_PackIconControl_Spin(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance).Spin = (bool)Value;
        }

        private object get_19_PackIconControl_SpinDuration(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance).SpinDuration;
        }

        private void set_19_PackIconControl_SpinDuration(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance).SpinDuration = (double)Value;
        }

        private object get_20_PackIconControl_SpinEasingFunction(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance).SpinEasingFunction;
        }

        private void set_20_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance).SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }

        private object get_21_PackIconControl_SpinAutoReverse(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance).SpinAutoReverse;
        }

        private void set_21_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance).SpinAutoReverse = (bool)Value;
        }

        private object get_22_PackIconBase_Kind(object instance)
        {
            return ((global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance).Kind;
        }

        private void set_22_PackIconBase_Kind(object instance, object Value)
        {
            ((global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance).Kind = (global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind)Value;
        }

        private object get_23_PackIconBase_Data(object instance)
        {
            return ((global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance).Data;
        }

        private object get_24_PackIconControl_Flip(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance).Flip;
        }

        private void set_24_PackIconControl_Flip(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance).Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }

        private object get_25_PackIconControl_Rotation(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance).Rotation;
        }

        private void set_25_PackIconControl_Rotation(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance).Rotation = (double)Value;
        }

        private object get_26_PackIconControl_Spin(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance).Spin;
        }

        private void set_26_PackIconControl_Spin(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance).Spin = (bool)Value;
        }

        private object get_27_PackIconControl_SpinDuration(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance).SpinDuration;
        }

        private void set_27_PackIconControl_SpinDuration(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance).SpinDuration = (double)Value;
        }

        private object get_28_PackIconControl_SpinEasingFunction(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance).SpinEasingFunction;
        }

        private void set_28_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance).SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }

        private object get_29_PackIconControl_SpinAutoReverse(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance).SpinAutoReverse;
        }

        private void set_29_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance).SpinAutoReverse = (bool)Value;
        }

        private object get_30_PackIconBase_Kind(object instance)
        {
            return ((global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance).Kind;
        }

        private void set_30_PackIconBase_Kind(object instance, object Value)
        {
            ((global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance).Kind = (global::MahApps.Metro.IconPacks.PackIconOcticonsKind)Value;
        }

        private object get_31_PackIconBase_Data(object instance)
        {
            return ((global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance).Data;
        }

        private object get_32_PackIconControl_Flip(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance).Flip;
        }

        private void set_32_PackIconControl_Flip(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance).Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }

        private object get_33_PackIconControl_Rotation(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance).Rotation;
        }

        private void set_33_PackIconControl_Rotation(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance).Rotation = (double)Value;
        }

        private object get_34_PackIconControl_Spin(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance).Spin;
        }

        private void set_34_PackIconControl_Spin(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance).Spin = (bool)Value;
        }

        private object get_35_PackIconControl_SpinDuration(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance).SpinDuration;
        }

        private void set_35_PackIconControl_SpinDuration(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance).SpinDuration = (double)Value;
        }

        private object get_36_PackIconControl_SpinEasingFunction(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance).SpinEasingFunction;
        }

        private void set_36_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance).SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }

        private object get_37_PackIconControl_SpinAutoReverse(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance).SpinAutoReverse;
        }

        private void set_37_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance).SpinAutoReverse = (bool)Value;
        }

        private object get_38_PackIconBase_Kind(object instance)
        {
            return ((global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance).Kind;
        }

        private void set_38_PackIconBase_Kind(object instance, object Value)
        {
            ((global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance).Kind = (global::MahApps.Metro.IconPacks.PackIconModernKind)Value;
        }

        private object get_39_PackIconBase_Data(object instance)
        {
            return ((global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance).Data;
        }

        private object get_40_PackIconControl_Flip(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance).Flip;
        }

        private void set_40_PackIconControl_Flip(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance).Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }

        private object get_41_PackIconControl_Rotation(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance).Rotation;
        }

        private void set_41_PackIconControl_Rotation(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance).Rotation = (double)Value;
        }

        private object get_42_PackIconControl_Spin(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance).Spin;
        }

        private void set_42_PackIconControl_Spin(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance).Spin = (bool)Value;
        }

        private object get_43_PackIconControl_SpinDuration(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance).SpinDuration;
        }

        private void set_43_PackIconControl_SpinDuration(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance).SpinDuration = (double)Value;
        }

        private object get_44_PackIconControl_SpinEasingFunction(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance).SpinEasingFunction;
        }

        private void set_44_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance).SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }

        private object get_45_PackIconControl_SpinAutoReverse(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance).SpinAutoReverse;
        }

        private void set_45_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance).SpinAutoReverse = (bool)Value;
        }

        private object get_46_PackIconBase_Kind(object instance)
        {
            return ((global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance).Kind;
        }

        private void set_46_PackIconBase_Kind(object instance, object Value)
        {
            ((global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance).Kind = (global::MahApps.Metro.IconPacks.PackIconEntypoKind)Value;
        }

        private object get_47_PackIconBase_Data(object instance)
        {
            return ((global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance).Data;
        }

        private object get_48_PackIconControl_Flip(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance).Flip;
        }

        private void set_48_PackIconControl_Flip(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance).Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }

        private object get_49_PackIconControl_Rotation(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance).Rotation;
        }

        private void set_49_PackIconControl_Rotation(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance).Rotation = (double)Value;
        }

        private object get_50_PackIconControl_Spin(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance).Spin;
        }

        private void set_50_PackIconControl_Spin(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance).Spin = (bool)Value;
        }

        private object get_51_PackIconControl_SpinDuration(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance).SpinDuration;
        }

        private void set_51_PackIconControl_SpinDuration(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance).SpinDuration = (double)Value;
        }

        private object get_52_PackIconControl_SpinEasingFunction(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance).SpinEasingFunction;
        }

        private void set_52_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance).SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }

        private object get_53_PackIconControl_SpinAutoReverse(object instance)
        {
            return ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance).SpinAutoReverse;
        }

        private void set_53_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            ((global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance).SpinAutoReverse = (bool)Value;
        }

        private object get_54_PackIconBase_Kind(object instance)
        {
            return ((global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance).Kind;
        }

        private void set_54_PackIconBase_Kind(object instance, object Value)
        {
            ((global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance).Kind = (global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind)Value;
        }

        private object get_55_PackIconBase_Data(object instance)
        {
            return ((global::ControlzEx.PackIconBase<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance).Data;
        }
    }
}
