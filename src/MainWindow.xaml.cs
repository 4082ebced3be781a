/*
 * Fills a tile view with eight items and keeps its maximized tile in step with the item
 * collection's current item, echoing that item's text in a text block. Changes in either direction
 * update the other: a new current item gets maximized, and a tile state change makes the maximized
 * item current.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace WpfApplication1
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            for (int i = 0; i < 8; ++i)
            {
                // Headers run "0" through "7", so a current item displays as, for example,
                // "Header: 3".
                this.myTileView.Items.Add(new MyItem() { Header = i.ToString() });
            }
            this.myTileView.Items.CurrentChanged += new EventHandler(Items_CurrentChanged);
        }

        void Items_CurrentChanged(object sender, EventArgs e)
        {
            ItemCollection ic = sender as ItemCollection;
            if (ic != null)
            {
                if (null != ic.CurrentItem)
                    this.textBlock.Text = ic.CurrentItem.ToString();
                else
                    this.textBlock.Text = "null";
                // The current item is passed even when null, so the maximized tile always follows
                // the selection.
                this.myTileView.MaximizedItem = ic.CurrentItem;
            }
            else
            {
                this.textBlock.Text = "null";
            }
        }

        private void myTileView_TilesStateChanged(object sender, Telerik.Windows.RadRoutedEventArgs e)
        {
            // This is the reverse path, where the tile that is now maximized becomes the
            // collection's current item.
            this.myTileView.Items.MoveCurrentTo(this.myTileView.MaximizedItem);
        }
    }
}
