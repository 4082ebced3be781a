// Stand-in for the Telerik control library, written from this program's calls: only what it uses.
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows
{
    public class RadRoutedEventArgs : RoutedEventArgs
    {
        public RadRoutedEventArgs(RoutedEvent routedEvent) : base(routedEvent)
        {
        }
    }
}

namespace Telerik.Windows.Controls
{
    public class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Items shown as tiles; a double-click on a tile maximizes it, and on the maximized tile restores it.
    /// </summary>
    public class RadTileView : ItemsControl
    {
        public static readonly RoutedEvent TilesStateChangedEvent = EventManager.RegisterRoutedEvent(
            "TilesStateChanged", RoutingStrategy.Bubble, typeof(EventHandler<RadRoutedEventArgs>), typeof(RadTileView));

        // Raised only on a real change, as a dependency property calls back only then.
        public static readonly DependencyProperty MaximizedItemProperty = DependencyProperty.Register(
            "MaximizedItem", typeof(object), typeof(RadTileView), new PropertyMetadata(null,
                (d, e) => ((RadTileView)d).RaiseEvent(new RadRoutedEventArgs(TilesStateChangedEvent))));

        public event EventHandler<RadRoutedEventArgs> TilesStateChanged
        {
            add { this.AddHandler(TilesStateChangedEvent, value); }
            remove { this.RemoveHandler(TilesStateChangedEvent, value); }
        }

        public object MaximizedItem
        {
            get { return this.GetValue(MaximizedItemProperty); }
            set { this.SetValue(MaximizedItemProperty, value); }
        }

        protected override void OnMouseDoubleClick(MouseButtonEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            DependencyObject tile = ContainerFromElement(this, e.OriginalSource as DependencyObject);
            if (tile != null)
            {
                object item = this.ItemContainerGenerator.ItemFromContainer(tile);
                this.MaximizedItem = item == this.MaximizedItem ? null : item;
            }
        }
    }
}
