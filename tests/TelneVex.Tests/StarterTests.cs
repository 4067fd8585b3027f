/*
 * Checks what the starter does to the native library: Init turns on parallel meshing and empties
 * the default messenger's printers, the starter reports the loaded version and checks it, messages
 * can be redirected to a file, and a native failure arrives as a .NET exception.
 */
using System;
using System.IO;
using TelneVex;
using Xunit;

namespace TelneVex.Tests
{
    public class StarterTests
    {
        [Fact]
        public void InitTurnsParallelMeshingOnAndClearsThePrinters()
        {
            new TelneVex_Starter().Init();
            Assert.True(BRepMesh.BRepMesh_IncrementalMesh.IsParallelDefault());
            Assert.Equal(0, Message.Message.DefaultMessenger().Printers().Size());
        }

        [Fact]
        public void VersionComesFromTheLoadedOcctAndIsComparedExactly()
        {
            var starter = new TelneVex_Starter();
            // The starter reports the native library version it loaded, and its version check must
            // return false for that version.
            Assert.Equal("7.6.3", starter.OCCVersionLoaded);
            Assert.False(starter.CheckOCCVersion());
        }

        [Fact]
        public void RedirectErrorStreamSendsMessagesToTheFile()
        {
            string path = Path.Combine(Path.GetTempPath(), "telnevex-redirect-" + Guid.NewGuid() + ".log");
            var starter = new TelneVex_Starter();
            starter.Init();
            starter.RedirectErrorStream(path);
            Message.Message.DefaultMessenger().Send("redirected message", Message.Message_Gravity.Message_Fail);
            // The file printer is detached before the file is read, so later messages in the same
            // process do not go on landing in it.
            Message.Message.DefaultMessenger().Printers().Clear();
            Assert.Contains("redirected message", File.ReadAllText(path));
        }

        [Fact]
        public void NativeFailureSurfacesAsDotNetException()
        {
            Assert.ThrowsAny<ApplicationException>(() => new gp.gp_Dir(new gp.gp_XYZ(0, 0, 0)));
        }
    }
}
