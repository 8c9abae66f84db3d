namespace MahApps.Metro.IconPacks.MahApps_Metro_IconPacks_XamlTypeInfo
{
    using global::System;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Automation;
    using global::Windows.UI.Xaml.Automation.Peers;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::Windows.UI.Xaml.Shapes;
    using global::Windows.UI.Xaml.Documents;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Markup;
    using global::Windows.UI.Xaml.Resources;
    using global::Windows.UI.Xaml.Media.Imaging;
    using global::Windows.UI.Xaml.Interop;

    internal partial class XamlTypeInfoProvider
    {
        private void set_68_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind> instanceAsPackIconWeatherIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind>)instance;
            instanceAsPackIconWeatherIcons.SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }
        private object get_69_PackIconControl_SpinAutoReverse(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind> instanceAsPackIconWeatherIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind>)instance;
            return instanceAsPackIconWeatherIcons.SpinAutoReverse;
        }
        private void set_69_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind> instanceAsPackIconWeatherIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind>)instance;
            instanceAsPackIconWeatherIcons.SpinAutoReverse = (bool)Value;
        }
        private object get_70_PackIconBase_Kind(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind> instanceAsPackIconWeatherIcons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind>)instance;
            return instanceAsPackIconWeatherIcons.Kind;
        }
        private void set_70_PackIconBase_Kind(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind> instanceAsPackIconWeatherIcons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind>)instance;
            instanceAsPackIconWeatherIcons.Kind = (global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind)Value;
        }
        private object get_71_PackIconBase_Data(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind> instanceAsPackIconWeatherIcons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconWeatherIconsKind>)instance;
            return instanceAsPackIconWeatherIcons.Data;
        }
        private object get_72_PackIconControl_Flip(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind> instanceAsPackIconTypicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind>)instance;
            return instanceAsPackIconTypicons.Flip;
        }
        private void set_72_PackIconControl_Flip(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind> instanceAsPackIconTypicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind>)instance;
            instanceAsPackIconTypicons.Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }
        private object get_73_PackIconControl_RotationAngle(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind> instanceAsPackIconTypicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind>)instance;
            return instanceAsPackIconTypicons.RotationAngle;
        }
        private void set_73_PackIconControl_RotationAngle(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind> instanceAsPackIconTypicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind>)instance;
            instanceAsPackIconTypicons.RotationAngle = (double)Value;
        }
        private object get_74_PackIconControl_Spin(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind> instanceAsPackIconTypicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind>)instance;
            return instanceAsPackIconTypicons.Spin;
        }
        private void set_74_PackIconControl_Spin(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind> instanceAsPackIconTypicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind>)instance;
            instanceAsPackIconTypicons.Spin = (bool)Value;
        }
        private object get_75_PackIconControl_SpinDuration(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind> instanceAsPackIconTypicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind>)instance;
            return instanceAsPackIconTypicons.SpinDuration;
        }
        private void set_75_PackIconControl_SpinDuration(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind> instanceAsPackIconTypicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind>)instance;
            instanceAsPackIconTypicons.SpinDuration = (double)Value;
        }
        private object get_76_PackIconControl_SpinEasingFunction(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind> instanceAsPackIconTypicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind>)instance;
            return instanceAsPackIconTypicons.SpinEasingFunction;
        }
        private void set_76_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind> instanceAsPackIconTypicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind>)instance;
            instanceAsPackIconTypicons.SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }
        private object get_77_PackIconControl_SpinAutoReverse(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind> instanceAsPackIconTypicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind>)instance;
            return instanceAsPackIconTypicons.SpinAutoReverse;
        }
        private void set_77_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind> instanceAsPackIconTypicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconTypiconsKind>)instance;
            instanceAsPackIconTypicons.SpinAutoReverse = (bool)Value;
        }
        private object get_78_PackIconBase_Kind(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconTypiconsKind> instanceAsPackIconTypicons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconTypiconsKind>)instance;
            return instanceAsPackIconTypicons.Kind;
        }
        private void set_78_PackIconBase_Kind(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconTypiconsKind> instanceAsPackIconTypicons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconTypiconsKind>)instance;
            instanceAsPackIconTypicons.Kind = (global::MahApps.Metro.IconPacks.PackIconTypiconsKind)Value;
        }
        private object get_79_PackIconBase_Data(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconTypiconsKind> instanceAsPackIconTypicons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconTypiconsKind>)instance;
            return instanceAsPackIconTypicons.Data;
        }
        private object get_80_PackIconControl_Flip(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind> instanceAsPackIconFeatherIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind>)instance;
            return instanceAsPackIconFeatherIcons.Flip;
        }
        private void set_80_PackIconControl_Flip(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind> instanceAsPackIconFeatherIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind>)instance;
            instanceAsPackIconFeatherIcons.Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }
        private object get_81_PackIconControl_RotationAngle(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind> instanceAsPackIconFeatherIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind>)instance;
            return instanceAsPackIconFeatherIcons.RotationAngle;
        }
        private void set_81_PackIconControl_RotationAngle(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind> instanceAsPackIconFeatherIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind>)instance;
            instanceAsPackIconFeatherIcons.RotationAngle = (double)Value;
        }
        private object get_82_PackIconControl_Spin(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind> instanceAsPackIconFeatherIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind>)instance;
            return instanceAsPackIconFeatherIcons.Spin;
        }
        private void set_82_PackIconControl_Spin(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind> instanceAsPackIconFeatherIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind>)instance;
            instanceAsPackIconFeatherIcons.Spin = (bool)Value;
        }
        private object get_83_PackIconControl_SpinDuration(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind> instanceAsPackIconFeatherIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind>)instance;
            return instanceAsPackIconFeatherIcons.SpinDuration;
        }
        private void set_83_PackIconControl_SpinDuration(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind> instanceAsPackIconFeatherIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind>)instance;
            instanceAsPackIconFeatherIcons.SpinDuration = (double)Value;
        }
        private object get_84_PackIconControl_SpinEasingFunction(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind> instanceAsPackIconFeatherIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind>)instance;
            return instanceAsPackIconFeatherIcons.SpinEasingFunction;
        }
        private void set_84_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind> instanceAsPackIconFeatherIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind>)instance;
            instanceAsPackIconFeatherIcons.SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }
        private object get_85_PackIconControl_SpinAutoReverse(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind> instanceAsPackIconFeatherIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind>)instance;
            return instanceAsPackIconFeatherIcons.SpinAutoReverse;
        }
        private void set_85_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind> instanceAsPackIconFeatherIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind>)instance;
            instanceAsPackIconFeatherIcons.SpinAutoReverse = (bool)Value;
        }
        private object get_86_PackIconBase_Kind(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind> instanceAsPackIconFeatherIcons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind>)instance;
            return instanceAsPackIconFeatherIcons.Kind;
        }
        private void set_86_PackIconBase_Kind(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind> instanceAsPackIconFeatherIcons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind>)instance;
            instanceAsPackIconFeatherIcons.Kind = (global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind)Value;
        }
        private object get_87_PackIconBase_Data(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind> instanceAsPackIconFeatherIcons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconFeatherIconsKind>)instance;
            return instanceAsPackIconFeatherIcons.Data;
        }
        private object get_88_PackIconControl_Flip(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind> instanceAsPackIconIonicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind>)instance;
            return instanceAsPackIconIonicons.Flip;
        }
        private void set_88_PackIconControl_Flip(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind> instanceAsPackIconIonicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind>)instance;
            instanceAsPackIconIonicons.Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }
        private object get_89_PackIconControl_RotationAngle(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind> instanceAsPackIconIonicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind>)instance;
            return instanceAsPackIconIonicons.RotationAngle;
        }
        private void set_89_PackIconControl_RotationAngle(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind> instanceAsPackIconIonicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind>)instance;
            instanceAsPackIconIonicons.RotationAngle = (double)Value;
        }
        private object get_90_PackIconControl_Spin(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind> instanceAsPackIconIonicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind>)instance;
            return instanceAsPackIconIonicons.Spin;
        }
        private void set_90_PackIconControl_Spin(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind> instanceAsPackIconIonicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind>)instance;
            instanceAsPackIconIonicons.Spin = (bool)Value;
        }
        private object get_91_PackIconControl_SpinDuration(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind> instanceAsPackIconIonicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind>)instance;
            return instanceAsPackIconIonicons.SpinDuration;
        }
        private void set_91_PackIconControl_SpinDuration(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind> instanceAsPackIconIonicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind>)instance;
            instanceAsPackIconIonicons.SpinDuration = (double)Value;
        }
        private object get_92_PackIconControl_SpinEasingFunction(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind> instanceAsPackIconIonicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind>)instance;
            return instanceAsPackIconIonicons.SpinEasingFunction;
        }
        private void set_92_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind> instanceAsPackIconIonicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind>)instance;
            instanceAsPackIconIonicons.SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }
        private object get_93_PackIconControl_SpinAutoReverse(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind> instanceAsPackIconIonicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind>)instance;
            return instanceAsPackIconIonicons.SpinAutoReverse;
        }
        private void set_93_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind> instanceAsPackIconIonicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconIoniconsKind>)instance;
            instanceAsPackIconIonicons.SpinAutoReverse = (bool)Value;
        }
        private object get_94_PackIconBase_Kind(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconIoniconsKind> instanceAsPackIconIonicons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconIoniconsKind>)instance;
            return instanceAsPackIconIonicons.Kind;
        }
        private void set_94_PackIconBase_Kind(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconIoniconsKind> instanceAsPackIconIonicons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconIoniconsKind>)instance;
            instanceAsPackIconIonicons.Kind = (global::MahApps.Metro.IconPacks.PackIconIoniconsKind)Value;
        }
        private object get_95_PackIconBase_Data(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconIoniconsKind> instanceAsPackIconIonicons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconIoniconsKind>)instance;
            return instanceAsPackIconIonicons.Data;
        }
        private object get_96_PackIconControl_Flip(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind> instancePackIconJamIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind>)instance;
            return instancePackIconJamIcons.Flip;
        }
        private void set_96_PackIconControl_Flip(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind> instancePackIconJamIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind>)instance;
            instancePackIconJamIcons.Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }
        private object get_97_PackIconControl_RotationAngle(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind> instancePackIconJamIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind>)instance;
            return instancePackIconJamIcons.RotationAngle;
        }
        private void set_97_PackIconControl_RotationAngle(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind> instancePackIconJamIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind>)instance;
            instancePackIconJamIcons.RotationAngle = (double)Value;
        }
        private object get_98_PackIconControl_Spin(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind> instancePackIconJamIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind>)instance;
            return instancePackIconJamIcons.Spin;
        }
        private void set_98_PackIconControl_Spin(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind> instancePackIconJamIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind>)instance;
            instancePackIconJamIcons.Spin = (bool)Value;
        }
        private object get_99_PackIconControl_SpinDuration(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind> instancePackIconJamIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind>)instance;
            return instancePackIconJamIcons.SpinDuration;
        }
        private void set_99_PackIconControl_SpinDuration(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind> instancePackIconJamIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind>)instance;
            instancePackIconJamIcons.SpinDuration = (double)Value;
        }
        private object get_100_PackIconControl_SpinEasingFunction(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind> instancePackIconJamIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind>)instance;
            return instancePackIconJamIcons.SpinEasingFunction;
        }
        private void set_100_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind> instancePackIconJamIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind>)instance;
            instancePackIconJamIcons.SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }
        private object get_101_PackIconControl_SpinAutoReverse(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind> instancePackIconJamIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind>)instance;
            return instancePackIconJamIcons.SpinAutoReverse;
        }
        private void set_101_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind> instancePackIconJamIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconJamIconsKind>)instance;
            instancePackIconJamIcons.SpinAutoReverse = (bool)Value;
        }
        private object get_102_PackIconBase_Kind(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconJamIconsKind> instancePackIconJamIcons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconJamIconsKind>)instance;
            return instancePackIconJamIcons.Kind;
        }
        private void set_102_PackIconBase_Kind(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconJamIconsKind> instancePackIconJamIcons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconJamIconsKind>)instance;
            instancePackIconJamIcons.Kind = (global::MahApps.Metro.IconPacks.PackIconJamIconsKind)Value;
        }
        private object get_103_PackIconBase_Data(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconJamIconsKind> instancePackIconJamIcons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconJamIconsKind>)instance;
            return instancePackIconJamIcons.Data;
        }
        private object get_104_PackIconControl_Flip(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind> instancePackIconEvaIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind>)instance;
            return instancePackIconEvaIcons.Flip;
        }
        private void set_104_PackIconControl_Flip(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind> instancePackIconEvaIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind>)instance;
            instancePackIconEvaIcons.Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }
        private object get_105_PackIconControl_RotationAngle(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind> instancePackIconEvaIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind>)instance;
            return instancePackIconEvaIcons.RotationAngle;
        }
        private void set_105_PackIconControl_RotationAngle(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind> instancePackIconEvaIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind>)instance;
            instancePackIconEvaIcons.RotationAngle = (double)Value;
        }
        private object get_106_PackIconControl_Spin(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind> instancePackIconEvaIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind>)instance;
            return instancePackIconEvaIcons.Spin;
        }
        private void set_106_PackIconControl_Spin(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind> instancePackIconEvaIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind>)instance;
            instancePackIconEvaIcons.Spin = (bool)Value;
        }
        private object get_107_PackIconControl_SpinDuration(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind> instancePackIconEvaIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind>)instance;
            return instancePackIconEvaIcons.SpinDuration;
        }
        private void set_107_PackIconControl_SpinDuration(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind> instancePackIconEvaIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind>)instance;
            instancePackIconEvaIcons.SpinDuration = (double)Value;
        }
        private object get_108_PackIconControl_SpinEasingFunction(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind> instancePackIconEvaIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind>)instance;
            return instancePackIconEvaIcons.SpinEasingFunction;
        }
        private void set_108_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind> instancePackIconEvaIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind>)instance;
            instancePackIconEvaIcons.SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }
        private object get_109_PackIconControl_SpinAutoReverse(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind> instancePackIconEvaIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind>)instance;
            return instancePackIconEvaIcons.SpinAutoReverse;
        }
        private void set_109_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind> instancePackIconEvaIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind>)instance;
            instancePackIconEvaIcons.SpinAutoReverse = (bool)Value;
        }
        private object get_110_PackIconBase_Kind(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind> instancePackIconEvaIcons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind>)instance;
            return instancePackIconEvaIcons.Kind;
        }
        private void set_110_PackIconBase_Kind(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind> instancePackIconEvaIcons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind>)instance;
            instancePackIconEvaIcons.Kind = (global::MahApps.Metro.IconPacks.PackIconEvaIconsKind)Value;
        }
        private object get_111_PackIconBase_Data(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind> instancePackIconEvaIcons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconEvaIconsKind>)instance;
            return instancePackIconEvaIcons.Data;
        }
        private object get_112_PackIconControl_Flip(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind> instancePackIconBoxIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind>)instance;
            return instancePackIconBoxIcons.Flip;
        }
        private void set_112_PackIconControl_Flip(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind> instancePackIconBoxIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind>)instance;
            instancePackIconBoxIcons.Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }
        private object get_113_PackIconControl_RotationAngle(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind> instancePackIconBoxIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind>)instance;
            return instancePackIconBoxIcons.RotationAngle;
        }
        private void set_113_PackIconControl_RotationAngle(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind> instancePackIconBoxIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind>)instance;
            instancePackIconBoxIcons.RotationAngle = (double)Value;
        }
        private object get_114_PackIconControl_Spin(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind> instancePackIconBoxIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind>)instance;
            return instancePackIconBoxIcons.Spin;
        }
        private void set_114_PackIconControl_Spin(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind> instancePackIconBoxIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind>)instance;
            instancePackIconBoxIcons.Spin = (bool)Value;
        }
        private object get_115_PackIconControl_SpinDuration(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind> instancePackIconBoxIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind>)instance;
            return instancePackIconBoxIcons.SpinDuration;
        }
        private void set_115_PackIconControl_SpinDuration(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind> instancePackIconBoxIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind>)instance;
            instancePackIconBoxIcons.SpinDuration = (double)Value;
        }
        private object get_116_PackIconControl_SpinEasingFunction(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind> instancePackIconBoxIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind>)instance;
            return instancePackIconBoxIcons.SpinEasingFunction;
        }
        private void set_116_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind> instancePackIconBoxIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind>)instance;
            instancePackIconBoxIcons.SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }
        private object get_117_PackIconControl_SpinAutoReverse(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind> instancePackIconBoxIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind>)instance;
            return instancePackIconBoxIcons.SpinAutoReverse;
        }
        private void set_117_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind> instancePackIconBoxIcons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind>)instance;
            instancePackIconBoxIcons.SpinAutoReverse = (bool)Value;
        }
        private object get_118_PackIconBase_Kind(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind> instancePackIconBoxIcons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind>)instance;
            return instancePackIconBoxIcons.Kind;
        }
        private void set_118_PackIconBase_Kind(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind> instancePackIconBoxIcons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind>)instance;
            instancePackIconBoxIcons.Kind = (global::MahApps.Metro.IconPacks.PackIconBoxIconsKind)Value;
        }
        private object get_119_PackIconBase_Data(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind> instancePackIconBoxIcons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconBoxIconsKind>)instance;
            return instancePackIconBoxIcons.Data;
        }
        private object get_120_PackIconControl_Flip(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind> instancePackIconUnicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind>)instance;
            return instancePackIconUnicons.Flip;
        }
        private void set_120_PackIconControl_Flip(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind> instancePackIconUnicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind>)instance;
            instancePackIconUnicons.Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }
        private object get_121_PackIconControl_RotationAngle(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind> instancePackIconUnicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind>)instance;
            return instancePackIconUnicons.RotationAngle;
        }
        private void set_121_PackIconControl_RotationAngle(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind> instancePackIconUnicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind>)instance;
            instancePackIconUnicons.RotationAngle = (double)Value;
        }
        private object get_122_PackIconControl_Spin(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind> instancePackIconUnicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind>)instance;
            return instancePackIconUnicons.Spin;
        }
        private void set_122_PackIconControl_Spin(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind> instancePackIconUnicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind>)instance;
            instancePackIconUnicons.Spin = (bool)Value;
        }
        private object get_123_PackIconControl_SpinDuration(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind> instancePackIconUnicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind>)instance;
            return instancePackIconUnicons.SpinDuration;
        }
        private void set_123_PackIconControl_SpinDuration(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind> instancePackIconUnicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind>)instance;
            instancePackIconUnicons.SpinDuration = (double)Value;
        }
        private object get_124_PackIconControl_SpinEasingFunction(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind> instancePackIconUnicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind>)instance;
            return instancePackIconUnicons.SpinEasingFunction;
        }
        private void set_124_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind> instancePackIconUnicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind>)instance;
            instancePackIconUnicons.SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }
        private object get_125_PackIconControl_SpinAutoReverse(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind> instancePackIconUnicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind>)instance;
            return instancePackIconUnicons.SpinAutoReverse;
        }
        private void set_125_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind> instancePackIconUnicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconUniconsKind>)instance;
            instancePackIconUnicons.SpinAutoReverse = (bool)Value;
        }
        private object get_126_PackIconBase_Kind(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconUniconsKind> instancePackIconUnicons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconUniconsKind>)instance;
            return instancePackIconUnicons.Kind;
        }
        private void set_126_PackIconBase_Kind(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconUniconsKind> instancePackIconUnicons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconUniconsKind>)instance;
            instancePackIconUnicons.Kind = (global::MahApps.Metro.IconPacks.PackIconUniconsKind)Value;
        }
        private object get_127_PackIconBase_Data(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconUniconsKind> instancePackIconUnicons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconUniconsKind>)instance;
            return instancePackIconUnicons.Data;
        }
        private object get_128_PackIconControl_Flip(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind> instancePackIconZondicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind>)instance;
            return instancePackIconZondicons.Flip;
        }
        private void set_128_PackIconControl_Flip(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind> instancePackIconZondicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind>)instance;
            instancePackIconZondicons.Flip = (global::MahApps.Metro.IconPacks.PackIconFlipOrientation)Value;
        }
        private object get_129_PackIconControl_RotationAngle(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind> instancePackIconZondicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind>)instance;
            return instancePackIconZondicons.RotationAngle;
        }
        private void set_129_PackIconControl_RotationAngle(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind> instancePackIconZondicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind>)instance;
            instancePackIconZondicons.RotationAngle = (double)Value;
        }
        private object get_130_PackIconControl_Spin(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind> instancePackIconZondicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind>)instance;
            return instancePackIconZondicons.Spin;
        }
        private void set_130_PackIconControl_Spin(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind> instancePackIconZondicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind>)instance;
            instancePackIconZondicons.Spin = (bool)Value;
        }
        private object get_131_PackIconControl_SpinDuration(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind> instancePackIconZondicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind>)instance;
            return instancePackIconZondicons.SpinDuration;
        }
        private void set_131_PackIconControl_SpinDuration(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind> instancePackIconZondicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind>)instance;
            instancePackIconZondicons.SpinDuration = (double)Value;
        }
        private object get_132_PackIconControl_SpinEasingFunction(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind> instancePackIconZondicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind>)instance;
            return instancePackIconZondicons.SpinEasingFunction;
        }
        private void set_132_PackIconControl_SpinEasingFunction(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind> instancePackIconZondicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind>)instance;
            instancePackIconZondicons.SpinEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }
        private object get_133_PackIconControl_SpinAutoReverse(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind> instancePackIconZondicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind>)instance;
            return instancePackIconZondicons.SpinAutoReverse;
        }
        private void set_133_PackIconControl_SpinAutoReverse(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind> instancePackIconZondicons = (global::MahApps.Metro.IconPacks.PackIconControl<global::MahApps.Metro.IconPacks.PackIconZondiconsKind>)instance;
            instancePackIconZondicons.SpinAutoReverse = (bool)Value;
        }
        private object get_134_PackIconBase_Kind(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconZondiconsKind> instancePackIconZondicons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconZondiconsKind>)instance;
            return instancePackIconZondicons.Kind;
        }
        private void set_134_PackIconBase_Kind(object instance, object Value)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconZondiconsKind> instancePackIconZondicons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconZondiconsKind>)instance;
            instancePackIconZondicons.Kind = (global::MahApps.Metro.IconPacks.PackIconZondiconsKind)Value;
        }
        private object get_135_PackIconBase_Data(object instance)
        {
            global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconZondiconsKind> instancePackIconZondicons = (global::MahApps.Metro.IconPacks.PackIconBase<global::MahApps.Metro.IconPacks.PackIconZondiconsKind>)instance;
            return instancePackIconZondicons.Data;
        }
    }
}
