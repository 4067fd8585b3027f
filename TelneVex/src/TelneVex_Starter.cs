/*
 * Prepares the geometry kernel at startup by turning on parallel meshing, clearing the default
 * messenger's printers, checking the loaded kernel version and sending messages to a file through
 * both the messenger and a wrapper starter.
 */
using BRepMesh;
using Standard;
using Message;
using OCCExt;

namespace TelneVex
{
    public class TelneVex_Starter
    {
        OCCExt.OCCExt_Starter wrapperStarter = null;

        public void Init()
        {
            // BRepMesh
            BRepMesh_IncrementalMesh.SetParallelDefault(true);

            // Message
            var messenger = Message.Message.DefaultMessenger();
            // Clearing removes every printer, so messages print nowhere until RedirectErrorStream
            // adds one.
            messenger.ChangePrinters().Clear();
        }

        public string OCCVersionNeeded
        {
            get
            {
                return "6.9.0";
            }
        }

        public string OCCVersionLoaded
        {
            get
            {
                // Major 6, minor 9 and maintenance 0 give "6.9.0".
                return Standard.Standard_Version.Major() + "." + Standard.Standard_Version.Minor() + "." + Standard.Standard_Version.Maintenance();
            }
        }

        public bool CheckOCCVersion()
        {
            // This is an exact string match, so "6.9.1" fails.
            return OCCVersionLoaded == OCCVersionNeeded;
        }

        public void RedirectErrorStream(string path)
        {
            // Each call adds one more printer and keeps the earlier ones.
            Message.Message.DefaultMessenger().AddPrinter(new Message_PrinterOStream(path, true));

            // The wrapper starter is created on the first call and reused after that.
            if (wrapperStarter == null)
            {
                wrapperStarter = new OCCExt.OCCExt_Starter();
            }

            wrapperStarter.RedirectErrorStream(path);
        }
    }
}
