/*
 * A stub exporter: DoExport shows a not-supported message box and returns false.
 */
using System.Windows.Forms;

namespace TelneVex.Transfer {
    //TelneVex.Transfer
    public class ACISExporter : Exporter {

        protected override bool DoExport() {
            MessageBox.Show("ACIS-export is currently not supported.!");
            return false;
        }
    }
}
