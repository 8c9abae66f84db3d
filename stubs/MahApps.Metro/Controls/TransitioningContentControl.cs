// Stand-in for MahApps.Metro's TransitioningContentControl: new Content slides in from the side
// that Transition names.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace MahApps.Metro.Controls
{
    public enum TransitionType
    {
        Default,
        Left,
        Right
    }

    public class TransitioningContentControl : ContentControl
    {
        public static readonly DependencyProperty TransitionProperty =
            DependencyProperty.Register("Transition", typeof(TransitionType), typeof(TransitioningContentControl), new PropertyMetadata(TransitionType.Default));

        public TransitioningContentControl()
        {
            ClipToBounds = true;
        }

        public TransitionType Transition
        {
            get { return (TransitionType)GetValue(TransitionProperty); }
            set { SetValue(TransitionProperty, value); }
        }

        protected override void OnContentChanged(object oldContent, object newContent)
        {
            base.OnContentChanged(oldContent, newContent);
            if (Transition == TransitionType.Default || !IsLoaded)
            {
                return;
            }

            // Left: the new content enters from the left edge; Right: from the right edge.
            var shift = new TranslateTransform();
            RenderTransform = shift;
            double from = Transition == TransitionType.Left ? -ActualWidth : ActualWidth;
            shift.BeginAnimation(TranslateTransform.XProperty,
                new DoubleAnimation(from, 0, TimeSpan.FromMilliseconds(300)) { EasingFunction = new CubicEase { EasingMode = EasingMode.EaseOut } });
        }
    }
}
