/*
 * Tile data item holding a header and a position that raises change notification. Its text form
 * puts a label before the header.
 */
using Telerik.Windows.Controls;

namespace WpfApplication1
{
    public class MyItem : ViewModelBase
    {
        private int position;
        public int Position
        {
            get { return this.position; }
            set
            {
                // Setting an equal value does not raise a notification, so bindings hear only real
                // changes.
                if (position != value)
                {
                    this.position = value;
                    this.OnPropertyChanged("Position");
                }
            }
        }

        public string Header { get; set; }

        public override string ToString()
        {
            return "Header: " + this.Header;
        }
    }
}
