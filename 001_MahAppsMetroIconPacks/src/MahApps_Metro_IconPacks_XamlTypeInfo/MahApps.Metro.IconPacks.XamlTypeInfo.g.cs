#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace MahApps.Metro.IconPacks.MahApps_Metro_IconPacks_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders is null)
                {
                    global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider prov0 = new global::MahApps.Metro.IconPacks.MahApps_Metro_IconPacks_Core_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(prov0);
                    _otherProviders =otherProviders;
                }
                return _otherProviders;
            }
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType nonConstructibleType = null;
            foreach (var provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(typeName);
                if (xamlType is object)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    nonConstructibleType = xamlType;
                }
            }
            return nonConstructibleType;
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType nonConstructibleType = null;
            foreach (var provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(type);
                if (xamlType is object)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    nonConstructibleType = xamlType;
                }
            }
            return nonConstructibleType;
        }



        private object get_0_PackIconControl_Flip(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance;
            return that.Flip;
        }
        private void set_0_PackIconControl_Flip(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance;
            that.Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }

        private object get_1_PackIconControl_RotationAngle(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance;
            return that.RotationAngle;
        }
        private void set_1_PackIconControl_RotationAngle(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance;
            that.RotationAngle = (global::System.Double)Value;
        }

        private object get_2_PackIconControl_Spin(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance;
            return that.Spin;
        }
        private void set_2_PackIconControl_Spin(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance;
            that.Spin = (global::System.Boolean)Value;
        }

        private object get_3_PackIconControl_SpinDuration(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance;
            return that.SpinDuration;
        }
        private void set_3_PackIconControl_SpinDuration(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance;
            that.SpinDuration = (global::System.Double)Value;
        }

        private object get_4_PackIconControl_SpinEasingFunction(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance;
            return that.SpinEasingFunction;
        }
        private void set_4_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance;
            that.SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }

        private object get_5_PackIconControl_SpinAutoReverse(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance;
            return that.SpinAutoReverse;
        }
        private void set_5_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance;
            that.SpinAutoReverse = (global::System.Boolean)Value;
        }

        private object get_6_PackIconBase_Kind(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance;
            return that.Kind;
        }
        private void set_6_PackIconBase_Kind(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance;
            that.Kind = (global::MahApps.Metro.IconPacks.PackIconMaterialKind)Value;
        }

        private object get_7_PackIconBase_Data(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconMaterialKind>)instance;
            return that.Data;
        }




        private object get_8_PackIconControl_Flip(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialDesignKind>)instance;
            return that.Flip;
        }
        private void set_8_PackIconControl_Flip(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialDesignKind>)instance;
            that.Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }

        private object get_9_PackIconControl_RotationAngle(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialDesignKind>)instance;
            return that.RotationAngle;
        }
        private void set_9_PackIconControl_RotationAngle(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialDesignKind>)instance;
            that.RotationAngle = (global::System.Double)Value;
        }

        private object get_10_PackIconControl_Spin(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialDesignKind>)instance;
            return that.Spin;
        }
        private void set_10_PackIconControl_Spin(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialDesignKind>)instance;
            that.Spin = (global::System.Boolean)Value;
        }

        private object get_11_PackIconControl_SpinDuration(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialDesignKind>)instance;
            return that.SpinDuration;
        }
        private void set_11_PackIconControl_SpinDuration(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialDesignKind>)instance;
            that.SpinDuration = (global::System.Double)Value;
        }

        private object get_12_PackIconControl_SpinEasingFunction(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialDesignKind>)instance;
            return that.SpinEasingFunction;
        }
        private void set_12_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialDesignKind>)instance;
            that.SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }

        private object get_13_PackIconControl_SpinAutoReverse(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialDesignKind>)instance;
            return that.SpinAutoReverse;
        }
        private void set_13_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialDesignKind>)instance;
            that.SpinAutoReverse = (global::System.Boolean)Value;
        }

        private object get_14_PackIconBase_Kind(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconMaterialDesignKind>)instance;
            return that.Kind;
        }
        private void set_14_PackIconBase_Kind(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconMaterialDesignKind>)instance;
            that.Kind = (global::MahApps.Metro.IconPacks.PackIconMaterialDesignKind)Value;
        }

        private object get_15_PackIconBase_Data(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconMaterialDesignKind>)instance;
            return that.Data;
        }




        private object get_16_PackIconControl_Flip(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance;
            return that.Flip;
        }
        private void set_16_PackIconControl_Flip(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance;
            that.Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }

        private object get_17_PackIconControl_RotationAngle(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance;
            return that.RotationAngle;
        }
        private void set_17_PackIconControl_RotationAngle(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance;
            that.RotationAngle = (global::System.Double)Value;
        }

        private object get_18_PackIconControl_Spin(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance;
            return that.Spin;
        }
        private void set_18_PackIconControl_Spin(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance;
            that.Spin = (global::System.Boolean)Value;
        }

        private object get_19_PackIconControl_SpinDuration(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance;
            return that.SpinDuration;
        }
        private void set_19_PackIconControl_SpinDuration(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance;
            that.SpinDuration = (global::System.Double)Value;
        }

        private object get_20_PackIconControl_SpinEasingFunction(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance;
            return that.SpinEasingFunction;
        }
        private void set_20_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance;
            that.SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }

        private object get_21_PackIconControl_SpinAutoReverse(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance;
            return that.SpinAutoReverse;
        }
        private void set_21_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance;
            that.SpinAutoReverse = (global::System.Boolean)Value;
        }

        private object get_22_PackIconBase_Kind(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance;
            return that.Kind;
        }
        private void set_22_PackIconBase_Kind(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance;
            that.Kind = (global::MahApps.Metro.IconPacks.PackIconMaterialLightKind)Value;
        }

        private object get_23_PackIconBase_Data(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconMaterialLightKind>)instance;
            return that.Data;
        }




        private object get_24_PackIconControl_Flip(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance;
            return that.Flip;
        }
        private void set_24_PackIconControl_Flip(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance;
            that.Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }

        private object get_25_PackIconControl_RotationAngle(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance;
            return that.RotationAngle;
        }
        private void set_25_PackIconControl_RotationAngle(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance;
            that.RotationAngle = (global::System.Double)Value;
        }

        private object get_26_PackIconControl_Spin(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance;
            return that.Spin;
        }
        private void set_26_PackIconControl_Spin(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance;
            that.Spin = (global::System.Boolean)Value;
        }

        private object get_27_PackIconControl_SpinDuration(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance;
            return that.SpinDuration;
        }
        private void set_27_PackIconControl_SpinDuration(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance;
            that.SpinDuration = (global::System.Double)Value;
        }

        private object get_28_PackIconControl_SpinEasingFunction(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance;
            return that.SpinEasingFunction;
        }
        private void set_28_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance;
            that.SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }

        private object get_29_PackIconControl_SpinAutoReverse(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance;
            return that.SpinAutoReverse;
        }
        private void set_29_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance;
            that.SpinAutoReverse = (global::System.Boolean)Value;
        }

        private object get_30_PackIconBase_Kind(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance;
            return that.Kind;
        }
        private void set_30_PackIconBase_Kind(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance;
            that.Kind = (global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind)Value;
        }

        private object get_31_PackIconBase_Data(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconFontAwesomeKind>)instance;
            return that.Data;
        }




        private object get_32_PackIconControl_Flip(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance;
            return that.Flip;
        }
        private void set_32_PackIconControl_Flip(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance;
            that.Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }

        private object get_33_PackIconControl_RotationAngle(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance;
            return that.RotationAngle;
        }
        private void set_33_PackIconControl_RotationAngle(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance;
            that.RotationAngle = (global::System.Double)Value;
        }

        private object get_34_PackIconControl_Spin(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance;
            return that.Spin;
        }
        private void set_34_PackIconControl_Spin(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance;
            that.Spin = (global::System.Boolean)Value;
        }

        private object get_35_PackIconControl_SpinDuration(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance;
            return that.SpinDuration;
        }
        private void set_35_PackIconControl_SpinDuration(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance;
            that.SpinDuration = (global::System.Double)Value;
        }

        private object get_36_PackIconControl_SpinEasingFunction(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance;
            return that.SpinEasingFunction;
        }
        private void set_36_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance;
            that.SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }

        private object get_37_PackIconControl_SpinAutoReverse(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance;
            return that.SpinAutoReverse;
        }
        private void set_37_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance;
            that.SpinAutoReverse = (global::System.Boolean)Value;
        }

        private object get_38_PackIconBase_Kind(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance;
            return that.Kind;
        }
        private void set_38_PackIconBase_Kind(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance;
            that.Kind = (global::MahApps.Metro.IconPacks.PackIconOcticonsKind)Value;
        }

        private object get_39_PackIconBase_Data(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconOcticonsKind>)instance;
            return that.Data;
        }




        private object get_40_PackIconControl_Flip(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance;
            return that.Flip;
        }
        private void set_40_PackIconControl_Flip(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance;
            that.Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }

        private object get_41_PackIconControl_RotationAngle(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance;
            return that.RotationAngle;
        }
        private void set_41_PackIconControl_RotationAngle(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance;
            that.RotationAngle = (global::System.Double)Value;
        }

        private object get_42_PackIconControl_Spin(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance;
            return that.Spin;
        }
        private void set_42_PackIconControl_Spin(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance;
            that.Spin = (global::System.Boolean)Value;
        }

        private object get_43_PackIconControl_SpinDuration(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance;
            return that.SpinDuration;
        }
        private void set_43_PackIconControl_SpinDuration(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance;
            that.SpinDuration = (global::System.Double)Value;
        }

        private object get_44_PackIconControl_SpinEasingFunction(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance;
            return that.SpinEasingFunction;
        }
        private void set_44_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance;
            that.SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }

        private object get_45_PackIconControl_SpinAutoReverse(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance;
            return that.SpinAutoReverse;
        }
        private void set_45_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance;
            that.SpinAutoReverse = (global::System.Boolean)Value;
        }

        private object get_46_PackIconBase_Kind(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance;
            return that.Kind;
        }
        private void set_46_PackIconBase_Kind(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance;
            that.Kind = (global::MahApps.Metro.IconPacks.PackIconModernKind)Value;
        }

        private object get_47_PackIconBase_Data(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconModernKind>)instance;
            return that.Data;
        }




        private object get_48_PackIconControl_Flip(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance;
            return that.Flip;
        }
        private void set_48_PackIconControl_Flip(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance;
            that.Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }

        private object get_49_PackIconControl_RotationAngle(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance;
            return that.RotationAngle;
        }
        private void set_49_PackIconControl_RotationAngle(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance;
            that.RotationAngle = (global::System.Double)Value;
        }

        private object get_50_PackIconControl_Spin(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance;
            return that.Spin;
        }
        private void set_50_PackIconControl_Spin(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance;
            that.Spin = (global::System.Boolean)Value;
        }

        private object get_51_PackIconControl_SpinDuration(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance;
            return that.SpinDuration;
        }
        private void set_51_PackIconControl_SpinDuration(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance;
            that.SpinDuration = (global::System.Double)Value;
        }

        private object get_52_PackIconControl_SpinEasingFunction(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance;
            return that.SpinEasingFunction;
        }
        private void set_52_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance;
            that.SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }

        private object get_53_PackIconControl_SpinAutoReverse(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance;
            return that.SpinAutoReverse;
        }
        private void set_53_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance;
            that.SpinAutoReverse = (global::System.Boolean)Value;
        }

        private object get_54_PackIconBase_Kind(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance;
            return that.Kind;
        }
        private void set_54_PackIconBase_Kind(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance;
            that.Kind = (global::MahApps.Metro.IconPacks.PackIconEntypoKind)Value;
        }

        private object get_55_PackIconBase_Data(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconEntypoKind>)instance;
            return that.Data;
        }




        private object get_56_PackIconControl_Flip(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance;
            return that.Flip;
        }
        private void set_56_PackIconControl_Flip(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance;
            that.Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }

        private object get_57_PackIconControl_RotationAngle(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance;
            return that.RotationAngle;
        }
        private void set_57_PackIconControl_RotationAngle(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance;
            that.RotationAngle = (global::System.Double)Value;
        }

        private object get_58_PackIconControl_Spin(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance;
            return that.Spin;
        }
        private void set_58_PackIconControl_Spin(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance;
            that.Spin = (global::System.Boolean)Value;
        }

        private object get_59_PackIconControl_SpinDuration(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance;
            return that.SpinDuration;
        }
        private void set_59_PackIconControl_SpinDuration(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance;
            that.SpinDuration = (global::System.Double)Value;
        }

        private object get_60_PackIconControl_SpinEasingFunction(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance;
            return that.SpinEasingFunction;
        }
        private void set_60_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance;
            that.SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }

        private object get_61_PackIconControl_SpinAutoReverse(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance;
            return that.SpinAutoReverse;
        }
        private void set_61_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance;
            that.SpinAutoReverse = (global::System.Boolean)Value;
        }

        private object get_62_PackIconBase_Kind(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance;
            return that.Kind;
        }
        private void set_62_PackIconBase_Kind(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance;
            that.Kind = (global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind)Value;
        }

        private object get_63_PackIconBase_Data(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconSimpleIconsKind>)instance;
            return that.Data;
        }




        private object get_64_PackIconControl_Flip(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind>)instance;
            return that.Flip;
        }
        private void set_64_PackIconControl_Flip(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind>)instance;
            that.Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }

        private object get_65_PackIconControl_RotationAngle(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind>)instance;
            return that.RotationAngle;
        }
        private void set_65_PackIconControl_RotationAngle(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind>)instance;
            that.RotationAngle = (global::System.Double)Value;
        }

        private object get_66_PackIconControl_Spin(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind>)instance;
            return that.Spin;
        }
        private void set_66_PackIconControl_Spin(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind>)instance;
            that.Spin = (global::System.Boolean)Value;
        }

        private object get_67_PackIconControl_SpinDuration(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind>)instance;
            return that.SpinDuration;
        }
        private void set_67_PackIconControl_SpinDuration(object instance, object Value)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind>)instance;
            that.SpinDuration = (global::System.Double)Value;
        }

        private object get_68_PackIconControl_SpinEasingFunction(object instance)
        {
            var that = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind>)instance;
            return that.SpinEasingFunction;
        }
    }
}

#pragma warning restore 108 // new keyword hiding
#pragma warning restore 114 // new keyword hiding
