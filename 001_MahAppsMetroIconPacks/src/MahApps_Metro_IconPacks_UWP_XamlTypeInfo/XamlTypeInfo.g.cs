namespace MahApps.Metro.IconPacks.MahApps_Metro_IconPacks_UWP_XamlTypeInfo
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Documents;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Markup;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::Windows.UI.Xaml.Media.Imaging;
    using global::Windows.UI.Xaml.Navigation;
    using global::Windows.UI.Xaml.Shapes;
    using global::System.Reflection;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlTypeInfoProvider
    {
        private IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember xamlMember = null;
            switch(longMemberName)
            {
                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialKind>.Flip":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialKind>");
                    xamlMember = new XamlMember(this, "Flip", "MahApps.Metro.IconPacks.PackIconFlipOrientation");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_0_PackIconControl_Flip);
                    xamlMember.Setter = new Setter(set_0_PackIconControl_Flip);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialKind>.Rotation":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialKind>");
                    xamlMember = new XamlMember(this, "Rotation", "Double");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_1_PackIconControl_Rotation);
                    xamlMember.Setter = new Setter(set_1_PackIconControl_Rotation);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialKind>.Spin":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialKind>");
                    xamlMember = new XamlMember(this, "Spin", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_2_PackIconControl_Spin);
                    xamlMember.Setter = new Setter(set_2_PackIconControl_Spin);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialKind>.SpinDuration":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialKind>");
                    xamlMember = new XamlMember(this, "SpinDuration", "Double");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_3_PackIconControl_SpinDuration);
                    xamlMember.Setter = new Setter(set_3_PackIconControl_SpinDuration);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialKind>.SpinEasingFunction":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialKind>");
                    xamlMember = new XamlMember(this, "SpinEasingFunction", "Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_4_PackIconControl_SpinEasingFunction);
                    xamlMember.Setter = new Setter(set_4_PackIconControl_SpinEasingFunction);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialKind>.SpinAutoReverse":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialKind>");
                    xamlMember = new XamlMember(this, "SpinAutoReverse", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_5_PackIconControl_SpinAutoReverse);
                    xamlMember.Setter = new Setter(set_5_PackIconControl_SpinAutoReverse);
                }
                break;

                case "ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconMaterialKind>.Kind":
                {
                    var type = (XamlUserType)GetXamlTypeByName("ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconMaterialKind>");
                    xamlMember = new XamlMember(this, "Kind", "MahApps.Metro.IconPacks.PackIconMaterialKind");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_6_PackIconBase_Kind);
                    xamlMember.Setter = new Setter(set_6_PackIconBase_Kind);
                }
                break;

                case "ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconMaterialKind>.Data":
                {
                    var type = (XamlUserType)GetXamlTypeByName("ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconMaterialKind>");
                    xamlMember = new XamlMember(this, "Data", "String");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_7_PackIconBase_Data);
                    xamlMember.SetIsReadOnly();
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialLightKind>.Flip":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialLightKind>");
                    xamlMember = new XamlMember(this, "Flip", "MahApps.Metro.IconPacks.PackIconFlipOrientation");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_8_PackIconControl_Flip);
                    xamlMember.Setter = new Setter(set_8_PackIconControl_Flip);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialLightKind>.Rotation":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialLightKind>");
                    xamlMember = new XamlMember(this, "Rotation", "Double");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_9_PackIconControl_Rotation);
                    xamlMember.Setter = new Setter(set_9_PackIconControl_Rotation);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialLightKind>.Spin":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialLightKind>");
                    xamlMember = new XamlMember(this, "Spin", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_10_PackIconControl_Spin);
                    xamlMember.Setter = new Setter(set_10_PackIconControl_Spin);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialLightKind>.SpinDuration":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialLightKind>");
                    xamlMember = new XamlMember(this, "SpinDuration", "Double");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_11_PackIconControl_SpinDuration);
                    xamlMember.Setter = new Setter(set_11_PackIconControl_SpinDuration);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialLightKind>.SpinEasingFunction":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialLightKind>");
                    xamlMember = new XamlMember(this, "SpinEasingFunction", "Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_12_PackIconControl_SpinEasingFunction);
                    xamlMember.Setter = new Setter(set_12_PackIconControl_SpinEasingFunction);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialLightKind>.SpinAutoReverse":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconMaterialLightKind>");
                    xamlMember = new XamlMember(this, "SpinAutoReverse", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_13_PackIconControl_SpinAutoReverse);
                    xamlMember.Setter = new Setter(set_13_PackIconControl_SpinAutoReverse);
                }
                break;

                case "ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconMaterialLightKind>.Kind":
                {
                    var type = (XamlUserType)GetXamlTypeByName("ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconMaterialLightKind>");
                    xamlMember = new XamlMember(this, "Kind", "MahApps.Metro.IconPacks.PackIconMaterialLightKind");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_14_PackIconBase_Kind);
                    xamlMember.Setter = new Setter(set_14_PackIconBase_Kind);
                }
                break;

                case "ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconMaterialLightKind>.Data":
                {
                    var type = (XamlUserType)GetXamlTypeByName("ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconMaterialLightKind>");
                    xamlMember = new XamlMember(this, "Data", "String");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_15_PackIconBase_Data);
                    xamlMember.SetIsReadOnly();
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconFontAwesomeKind>.Flip":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconFontAwesomeKind>");
                    xamlMember = new XamlMember(this, "Flip", "MahApps.Metro.IconPacks.PackIconFlipOrientation");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_16_PackIconControl_Flip);
                    xamlMember.Setter = new Setter(set_16_PackIconControl_Flip);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconFontAwesomeKind>.Rotation":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconFontAwesomeKind>");
                    xamlMember = new XamlMember(this, "Rotation", "Double");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_17_PackIconControl_Rotation);
                    xamlMember.Setter = new Setter(set_17_PackIconControl_Rotation);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconFontAwesomeKind>.Spin":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconFontAwesomeKind>");
                    xamlMember = new XamlMember(this, "Spin", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_18_PackIconControl_Spin);
                    xamlMember.Setter = new Setter(set_18_PackIconControl_Spin);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconFontAwesomeKind>.SpinDuration":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconFontAwesomeKind>");
                    xamlMember = new XamlMember(this, "SpinDuration", "Double");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_19_PackIconControl_SpinDuration);
                    xamlMember.Setter = new Setter(set_19_PackIconControl_SpinDuration);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconFontAwesomeKind>.SpinEasingFunction":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconFontAwesomeKind>");
                    xamlMember = new XamlMember(this, "SpinEasingFunction", "Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_20_PackIconControl_SpinEasingFunction);
                    xamlMember.Setter = new Setter(set_20_PackIconControl_SpinEasingFunction);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconFontAwesomeKind>.SpinAutoReverse":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconFontAwesomeKind>");
                    xamlMember = new XamlMember(this, "SpinAutoReverse", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_21_PackIconControl_SpinAutoReverse);
                    xamlMember.Setter = new Setter(set_21_PackIconControl_SpinAutoReverse);
                }
                break;

                case "ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconFontAwesomeKind>.Kind":
                {
                    var type = (XamlUserType)GetXamlTypeByName("ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconFontAwesomeKind>");
                    xamlMember = new XamlMember(this, "Kind", "MahApps.Metro.IconPacks.PackIconFontAwesomeKind");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_22_PackIconBase_Kind);
                    xamlMember.Setter = new Setter(set_22_PackIconBase_Kind);
                }
                break;

                case "ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconFontAwesomeKind>.Data":
                {
                    var type = (XamlUserType)GetXamlTypeByName("ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconFontAwesomeKind>");
                    xamlMember = new XamlMember(this, "Data", "String");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_23_PackIconBase_Data);
                    xamlMember.SetIsReadOnly();
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconOcticonsKind>.Flip":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconOcticonsKind>");
                    xamlMember = new XamlMember(this, "Flip", "MahApps.Metro.IconPacks.PackIconFlipOrientation");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_24_PackIconControl_Flip);
                    xamlMember.Setter = new Setter(set_24_PackIconControl_Flip);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconOcticonsKind>.Rotation":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconOcticonsKind>");
                    xamlMember = new XamlMember(this, "Rotation", "Double");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_25_PackIconControl_Rotation);
                    xamlMember.Setter = new Setter(set_25_PackIconControl_Rotation);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconOcticonsKind>.Spin":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconOcticonsKind>");
                    xamlMember = new XamlMember(this, "Spin", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_26_PackIconControl_Spin);
                    xamlMember.Setter = new Setter(set_26_PackIconControl_Spin);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconOcticonsKind>.SpinDuration":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconOcticonsKind>");
                    xamlMember = new XamlMember(this, "SpinDuration", "Double");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_27_PackIconControl_SpinDuration);
                    xamlMember.Setter = new Setter(set_27_PackIconControl_SpinDuration);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconOcticonsKind>.SpinEasingFunction":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconOcticonsKind>");
                    xamlMember = new XamlMember(this, "SpinEasingFunction", "Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_28_PackIconControl_SpinEasingFunction);
                    xamlMember.Setter = new Setter(set_28_PackIconControl_SpinEasingFunction);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconOcticonsKind>.SpinAutoReverse":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconOcticonsKind>");
                    xamlMember = new XamlMember(this, "SpinAutoReverse", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_29_PackIconControl_SpinAutoReverse);
                    xamlMember.Setter = new Setter(set_29_PackIconControl_SpinAutoReverse);
                }
                break;

                case "ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconOcticonsKind>.Kind":
                {
                    var type = (XamlUserType)GetXamlTypeByName("ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconOcticonsKind>");
                    xamlMember = new XamlMember(this, "Kind", "MahApps.Metro.IconPacks.PackIconOcticonsKind");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_30_PackIconBase_Kind);
                    xamlMember.Setter = new Setter(set_30_PackIconBase_Kind);
                }
                break;

                case "ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconOcticonsKind>.Data":
                {
                    var type = (XamlUserType)GetXamlTypeByName("ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconOcticonsKind>");
                    xamlMember = new XamlMember(this, "Data", "String");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_31_PackIconBase_Data);
                    xamlMember.SetIsReadOnly();
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconModernKind>.Flip":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconModernKind>");
                    xamlMember = new XamlMember(this, "Flip", "MahApps.Metro.IconPacks.PackIconFlipOrientation");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_32_PackIconControl_Flip);
                    xamlMember.Setter = new Setter(set_32_PackIconControl_Flip);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconModernKind>.Rotation":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconModernKind>");
                    xamlMember = new XamlMember(this, "Rotation", "Double");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_33_PackIconControl_Rotation);
                    xamlMember.Setter = new Setter(set_33_PackIconControl_Rotation);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconModernKind>.Spin":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconModernKind>");
                    xamlMember = new XamlMember(this, "Spin", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_34_PackIconControl_Spin);
                    xamlMember.Setter = new Setter(set_34_PackIconControl_Spin);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconModernKind>.SpinDuration":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconModernKind>");
                    xamlMember = new XamlMember(this, "SpinDuration", "Double");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_35_PackIconControl_SpinDuration);
                    xamlMember.Setter = new Setter(set_35_PackIconControl_SpinDuration);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconModernKind>.SpinEasingFunction":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconModernKind>");
                    xamlMember = new XamlMember(this, "SpinEasingFunction", "Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_36_PackIconControl_SpinEasingFunction);
                    xamlMember.Setter = new Setter(set_36_PackIconControl_SpinEasingFunction);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconModernKind>.SpinAutoReverse":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconModernKind>");
                    xamlMember = new XamlMember(this, "SpinAutoReverse", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_37_PackIconControl_SpinAutoReverse);
                    xamlMember.Setter = new Setter(set_37_PackIconControl_SpinAutoReverse);
                }
                break;

                case "ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconModernKind>.Kind":
                {
                    var type = (XamlUserType)GetXamlTypeByName("ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconModernKind>");
                    xamlMember = new XamlMember(this, "Kind", "MahApps.Metro.IconPacks.PackIconModernKind");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_38_PackIconBase_Kind);
                    xamlMember.Setter = new Setter(set_38_PackIconBase_Kind);
                }
                break;

                case "ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconModernKind>.Data":
                {
                    var type = (XamlUserType)GetXamlTypeByName("ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconModernKind>");
                    xamlMember = new XamlMember(this, "Data", "String");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_39_PackIconBase_Data);
                    xamlMember.SetIsReadOnly();
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconEntypoKind>.Flip":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconEntypoKind>");
                    xamlMember = new XamlMember(this, "Flip", "MahApps.Metro.IconPacks.PackIconFlipOrientation");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_40_PackIconControl_Flip);
                    xamlMember.Setter = new Setter(set_40_PackIconControl_Flip);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconEntypoKind>.Rotation":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconEntypoKind>");
                    xamlMember = new XamlMember(this, "Rotation", "Double");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_41_PackIconControl_Rotation);
                    xamlMember.Setter = new Setter(set_41_PackIconControl_Rotation);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconEntypoKind>.Spin":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconEntypoKind>");
                    xamlMember = new XamlMember(this, "Spin", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_42_PackIconControl_Spin);
                    xamlMember.Setter = new Setter(set_42_PackIconControl_Spin);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconEntypoKind>.SpinDuration":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconEntypoKind>");
                    xamlMember = new XamlMember(this, "SpinDuration", "Double");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_43_PackIconControl_SpinDuration);
                    xamlMember.Setter = new Setter(set_43_PackIconControl_SpinDuration);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconEntypoKind>.SpinEasingFunction":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconEntypoKind>");
                    xamlMember = new XamlMember(this, "SpinEasingFunction", "Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_44_PackIconControl_SpinEasingFunction);
                    xamlMember.Setter = new Setter(set_44_PackIconControl_SpinEasingFunction);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconEntypoKind>.SpinAutoReverse":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconEntypoKind>");
                    xamlMember = new XamlMember(this, "SpinAutoReverse", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_45_PackIconControl_SpinAutoReverse);
                    xamlMember.Setter = new Setter(set_45_PackIconControl_SpinAutoReverse);
                }
                break;

                case "ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconEntypoKind>.Kind":
                {
                    var type = (XamlUserType)GetXamlTypeByName("ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconEntypoKind>");
                    xamlMember = new XamlMember(this, "Kind", "MahApps.Metro.IconPacks.PackIconEntypoKind");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_46_PackIconBase_Kind);
                    xamlMember.Setter = new Setter(set_46_PackIconBase_Kind);
                }
                break;

                case "ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconEntypoKind>.Data":
                {
                    var type = (XamlUserType)GetXamlTypeByName("ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconEntypoKind>");
                    xamlMember = new XamlMember(this, "Data", "String");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_47_PackIconBase_Data);
                    xamlMember.SetIsReadOnly();
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconSimpleIconsKind>.Flip":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconSimpleIconsKind>");
                    xamlMember = new XamlMember(this, "Flip", "MahApps.Metro.IconPacks.PackIconFlipOrientation");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_48_PackIconControl_Flip);
                    xamlMember.Setter = new Setter(set_48_PackIconControl_Flip);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconSimpleIconsKind>.Rotation":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconSimpleIconsKind>");
                    xamlMember = new XamlMember(this, "Rotation", "Double");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_49_PackIconControl_Rotation);
                    xamlMember.Setter = new Setter(set_49_PackIconControl_Rotation);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconSimpleIconsKind>.Spin":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconSimpleIconsKind>");
                    xamlMember = new XamlMember(this, "Spin", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_50_PackIconControl_Spin);
                    xamlMember.Setter = new Setter(set_50_PackIconControl_Spin);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconSimpleIconsKind>.SpinDuration":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconSimpleIconsKind>");
                    xamlMember = new XamlMember(this, "SpinDuration", "Double");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_51_PackIconControl_SpinDuration);
                    xamlMember.Setter = new Setter(set_51_PackIconControl_SpinDuration);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconSimpleIconsKind>.SpinEasingFunction":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconSimpleIconsKind>");
                    xamlMember = new XamlMember(this, "SpinEasingFunction", "Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_52_PackIconControl_SpinEasingFunction);
                    xamlMember.Setter = new Setter(set_52_PackIconControl_SpinEasingFunction);
                }
                break;

                case "MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconSimpleIconsKind>.SpinAutoReverse":
                {
                    var type = (XamlUserType)GetXamlTypeByName("MahApps.Metro.IconPacks.PackIconControl`1<MahApps.Metro.IconPacks.PackIconSimpleIconsKind>");
                    xamlMember = new XamlMember(this, "SpinAutoReverse", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_53_PackIconControl_SpinAutoReverse);
                    xamlMember.Setter = new Setter(set_53_PackIconControl_SpinAutoReverse);
                }
                break;

                case "ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconSimpleIconsKind>.Kind":
                {
                    var type = (XamlUserType)GetXamlTypeByName("ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconSimpleIconsKind>");
                    xamlMember = new XamlMember(this, "Kind", "MahApps.Metro.IconPacks.PackIconSimpleIconsKind");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_54_PackIconBase_Kind);
                    xamlMember.Setter = new Setter(set_54_PackIconBase_Kind);
                }
                break;

                case "ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconSimpleIconsKind>.Data":
                {
                    var type = (XamlUserType)GetXamlTypeByName("ControlzEx.PackIconBase`1<MahApps.Metro.IconPacks.PackIconSimpleIconsKind>");
                    xamlMember = new XamlMember(this, "Data", "String");
                    xamlMember.SetIsDependencyProperty();
                    
                    xamlMember.Getter = new Getter(get_55_PackIconBase_Data);
                    xamlMember.SetIsReadOnly();
                }
                break;
            }
            return xamlMember;
        }
    }
}
