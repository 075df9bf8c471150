/*
 * Defines an empty settings window whose constructor only builds an 800 by 450 form from its
 * designer half.
 */
using System.Windows.Forms;

namespace scriptureReader {
    public partial class settings : Form {
        public settings() {
            // Creates the components container that Dispose later releases.
            InitializeComponent();
        }
    }
}
