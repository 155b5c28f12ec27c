using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DX_PCT_Tool.Tools;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace DX_PCT_Tool.Tests
{
    /// <summary>
    /// The stand-in device (stubs/pdu/pdu.py) as a PDU on 127.0.0.1, and as devices that answer SNMP
    /// with another description on 127.0.0.2 (neither its certificate nor its SSH host key trusted)
    /// and 127.0.0.3 (its SSH host key not trusted); each logs into its folder under Dir.
    /// </summary>
    public sealed class PduDevices : IDisposable
    {
        /// <summary>
        /// Every device folder lives under this one directory, so Dispose removes all logs and
        /// uploaded files at once.
        /// </summary>
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "fw-tests-" + Guid.NewGuid().ToString("N"));
        private readonly Process[] devices;

        public PduDevices()
        {
            devices = new[] { Start("127.0.0.1"), Start("127.0.0.2", "--sysdescr", "Linux router", "--no-plink-cache", "--no-mono-trust"),
                Start("127.0.0.3", "--sysdescr", "Linux router", "--no-plink-cache") };
            // Waits for each device to log its start line, polling every 100 ms for up to 300
            // tries, about 30 seconds per device.
            foreach (string bind in new[] { "127.0.0.1", "127.0.0.2", "127.0.0.3" })
                for (int i = 0; !Log(bind).Contains("PDU stand-in on"); i++)
                {
                    if (i == 300) throw new TimeoutException("the stand-in device did not start: " + Log(bind));
                    Thread.Sleep(100);
                }
        }

        public string Folder(string bind) => Path.Combine(Dir, bind);

        public string Log(string bind)
        {
            string path = Path.Combine(Folder(bind), "device.log");
            // Empty text until a device has written its log, so the start wait can poll from the
            // first moment.
            return File.Exists(path) ? File.ReadAllText(path) : "";
        }

        private Process Start(string bind, params string[] more)
        {
            // The script is found four folders above the test binaries.
            string script = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/pdu/pdu.py"));
            // Each extra option is quoted on its own, so a value with spaces such as Linux router
            // stays one argument.
            string args = $"\"{script}\" --dir \"{Folder(bind)}\" --bind {bind} " + string.Join(" ", more.Select(a => $"\"{a}\""));
            Process device = Process.Start(new ProcessStartInfo("/usr/bin/python3", args) { UseShellExecute = false, RedirectStandardOutput = true });
            // Standard output is redirected and drained by an empty handler, so a device never
            // blocks on a full pipe.
            device.OutputDataReceived += (s, e) => { };  // its log is read from device.log
            device.BeginOutputReadLine();
            return device;
        }

        public void Dispose()
        {
            foreach (Process device in devices)
            {
                // Waiting for each exit before deleting keeps a device from writing into Dir while
                // it is removed.
                device.Kill();
                device.WaitForExit();
            }
            Directory.Delete(Dir, true);
        }
    }

    /// <summary>
    /// The fixture lives for the whole class, so device logs keep growing across tests; Flash reads
    /// only what was logged after it started.
    /// </summary>
    public class FirmwareUploadTests : IClassFixture<PduDevices>
    {
        private readonly PduDevices device;
        public FirmwareUploadTests(PduDevices device) { this.device = device; }

        private static DataTable Table(Form form) => (DataTable)Ui.Find<DevExpress.XtraGrid.GridControl>(form, "gridControl1").DataSource;

        /// <summary>
        /// Sorting by address makes the order independent of which device answered first; each
        /// value is turned into text for comparing.
        /// </summary>
        private static string[][] Rows(Form form) =>
            Table(form).Rows.Cast<DataRow>().OrderBy(r => r["IP Address"]).Select(r => r.ItemArray.Select(v => v.ToString()).ToArray()).ToArray();

        /// <summary>Runs act from the message loop once ready holds.</summary>
        private static void When(Func<bool> ready, Action act)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Ticks on the UI thread every 100 ms. The timer is stopped and disposed before
                // act, so act runs once even if it outlasts a tick or opens a dialog that pumps
                // messages.
                if (!ready()) return;
                timer.Stop();
                timer.Dispose();
                act();
            };
            timer.Start();
        }

        private static void After(int milliseconds, Action act)
        {
            // The wait counts from this call, so After(4000, ...) runs act on the first tick at
            // least 4 seconds later.
            DateTime at = DateTime.Now.AddMilliseconds(milliseconds);
            When(() => DateTime.Now >= at, act);
        }

        /// <summary>Completes the next folder dialog: opens its tree down to the folder, selects it and presses OK.</summary>
        private static void ChooseFolder(string folder) => Ui.When<Form>(dialog =>
        {
            // Another form came first, so the handler registers itself again for the form after it
            // and does nothing to this one.
            if (dialog.Text != "Browse For Folder")
            {
                ChooseFolder(folder);
                return;
            }
            TreeView tree = dialog.Controls.OfType<TreeView>().Single();
            // RealPath is looked up on the node's runtime type, whether it is public or not.
            Func<TreeNode, string> realPath = n => (string)n.GetType().GetProperty("RealPath", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(n);
            TreeNode node = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "My Computer");
            while (realPath(node) != folder)
            {
                node.Expand();
                // Each pass goes down one level, into the child whose path is a prefix of the
                // folder. Both sides end in a slash, so /tmp/a matches /tmp/a/b but not /tmp/ab.
                // Nodes without a path are skipped, and First throws if no child leads to the
                // folder.
                node = node.Nodes.Cast<TreeNode>().First(n => realPath(n) != null && (folder + "/").StartsWith(realPath(n).TrimEnd('/') + "/"));
            }
            tree.SelectedNode = node;
            dialog.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
        });

        /// <summary>Types the address, chooses the scan type and presses Scan.</summary>
        private static void Scan(Form form, string address, int scanType)
        {
            TextEdit text = Ui.Find<TextEdit>(form, "txtIPaddress");
            text.Focus();
            text.Text = address;
            Ui.Find<ComboBoxEdit>(form, "listScanType").SelectedIndex = scanType;
            Ui.Find<SimpleButton>(form, "btnScanIpAddr").PerformClick();
        }

        [Fact]
        public void PduOnlyScanListsTheDevicesThatAnswerAsPdus()
        {
            string[][] rows = null;
            string shownPassword = null;

            Ui.Open(new FirmwareUpload(), form =>
            {
                Scan(form, "127.0.0.1-3", 1);
                After(4000, () =>
                {
                    rows = Rows(form);
                    // Column 3 of the inner DataGridView holds the password; its shown text is
                    // masked while the table keeps 12345678.
                    shownPassword = Ui.Find<Control>(form, "gridControl1").Controls.OfType<DataGridView>().Single()[3, 0].FormattedValue.ToString();
                    form.Close();
                });
            });

            Assert.Equal(new[] { new[] { "1", "127.0.0.1", "admin", "12345678", "Zenvoria PDU stand-in", "" } }, rows);
            Assert.Equal("********", shownPassword);
            Assert.Contains("SNMP 127.0.0.1: answered", device.Log("127.0.0.2"));
        }

        [Fact]
        public void PingScanIsSavedClearedAndImportedBack()
        {
            string folder = Directory.CreateDirectory(Path.Combine(device.Dir, "saved")).FullName;
            string[][] scanned = null, imported = null;
            int left = -1;

            Ui.Open(new FirmwareUpload(), form =>
            {
                Scan(form, "127.0.0.1-2", 2);
                After(2000, () =>
                {
                    scanned = Rows(form);
                    // The folder handler, like the file pick below, is registered before the click
                    // that opens its dialog.
                    ChooseFolder(folder);
                    Ui.Find<SimpleButton>(form, "btnSaveIpAddress").PerformClick();
                    // Yes confirms the clear, and the answer is set back to OK afterwards.
                    Ui.Answer = DialogResult.Yes;
                    Ui.Find<SimpleButton>(form, "btnClearTable").PerformClick();
                    Ui.Answer = DialogResult.OK;
                    left = Table(form).Rows.Count;
                    Ui.PickFile(Path.Combine(folder, "ipList.xlsx"));
                    Ui.Find<SimpleButton>(form, "btnImportIpAddress").PerformClick();
                    // The check waits until both imported rows are in the table before comparing
                    // them.
                    When(() => Table(form).Rows.Count == 2, () => { imported = Rows(form); form.Close(); });
                });
            });

            Assert.Equal(new[] { "127.0.0.1", "127.0.0.2" }, scanned.Select(r => r[1]));
            Assert.Equal(new[] { "admin", "12345678", "" }, scanned[1].Skip(2).Take(3));
            // Only the clear asked a question; saving and importing showed no message.
            Assert.Equal(new[] { "You are about to clear search result. Do you want to proceed? " }, Ui.Messages);
            Assert.Equal(0, left);
            Assert.Equal(scanned, imported);
        }

        [Fact]
        public void ABadRangeOrNoScanTypeIsRefused()
        {
            int rows = -1;

            Ui.Open(new FirmwareUpload(), form =>
            {
                // The first three are refused: an end that is not a number, an end of 300 above
                // the last octet's 255, and an address of only two parts. The fourth has a valid
                // range but scan type 0, which the message treats as no type chosen.
                Scan(form, "127.0.0.1-a", 1);
                Scan(form, "127.0.0.1-300", 1);
                Scan(form, "10.1", 1);
                Scan(form, "127.0.0.1-3", 0);
                rows = Table(form).Rows.Count;
                form.Close();
            });

            Assert.Equal(new[] { "Please enter valid IP address range for scan.", "Please enter valid IP address range for scan.",
                "Please enter valid IP address range for scan.", "Please select type of scan you want to perform." }, Ui.Messages);
            Assert.Equal(0, rows);
        }

        /// <summary>
        /// Scans the address for pingable devices, optionally types another password into its row,
        /// browses for a file of that name and flashes it; returns the row's last status and what the
        /// device logged meanwhile.
        /// </summary>
        private string Flash(string fileName, out string button, out string logged, string password = null, string address = "127.0.0.1")
        {
            // Each file holds text with its own name, so the copy on the device can be matched to
            // it.
            string file = Path.Combine(Directory.CreateDirectory(Path.Combine(device.Dir, "files")).FullName, fileName);
            File.WriteAllText(file, "contents of " + fileName);
            // Only log text after this offset belongs to this call, since the shared log already
            // holds earlier tests' lines.
            int logStart = device.Log(address).Length;
            string status = null, text = null;

            Ui.Open(new FirmwareUpload(), form =>
            {
                Scan(form, address, 2);
                When(() => Table(form).Rows.Count == 1, () =>
                {
                    if (password != null)
                    {
                        DataGridView grid = Ui.Find<Control>(form, "gridControl1").Controls.OfType<DataGridView>().Single();
                        // Column 3 is the password column; an edit is started on its first cell
                        // and the editing control gets the new text.
                        grid.CurrentCell = grid[3, 0];
                        grid.BeginEdit(true);
                        grid.EditingControl.Text = password;
                    }
                    Ui.PickFile(file);
                    Ui.Find<SimpleButton>(form, "btnBrowseFirmware").PerformClick();
                    // The text is read after the file is chosen because it names what will be
                    // uploaded: Upload Firmware for .fw, Upload Configuration for conf.ini.
                    text = Ui.Find<SimpleButton>(form, "btnFlashFirmware").Text;
                    Ui.Find<SimpleButton>(form, "btnFlashFirmware").PerformClick();
                    Func<string> last = () => Table(form).Rows[0]["Upload Status"].ToString();
                    // Waits for either final status, a failure message or the reboot notice, then
                    // closes the form.
                    When(() => last().StartsWith("Upload is failed!") || last().EndsWith("PDU will reboot now!"), () => { status = last(); form.Close(); });
                });
            });

            button = text;
            logged = device.Log(address).Substring(logStart);
            return status;
        }

        [Fact]
        public void FirmwareIsUploadedAndItsUpdateCommandIssued()
        {
            string status = Flash("zenvoria.fw", out string button, out string logged);

            Assert.Equal("Upload Firmware", button);
            Assert.Equal("Upload is Completed! PDU will reboot now!", status);
            // Firmware lands in the device's fw folder and triggers sys upd all, while the
            // configuration test below lands under system/conf and triggers sys upd conf.
            Assert.Equal("contents of zenvoria.fw", File.ReadAllText(Path.Combine(device.Folder("127.0.0.1"), "fw", "zenvoria.fw")));
            Assert.Contains("/fw/zenvoria.fw", logged);
            Assert.Contains("CONFIRMED sys upd all", logged);
        }

        [Fact]
        public void ConfigurationIsUploadedAndItsUpdateCommandIssued()
        {
            string status = Flash("conf.ini", out string button, out string logged);

            Assert.Equal("Upload Configuration", button);
            Assert.Equal("Upload is Completed! PDU will reboot now!", status);
            Assert.Equal("contents of conf.ini", File.ReadAllText(Path.Combine(device.Folder("127.0.0.1"), "system", "conf", "conf.ini")));
            Assert.Contains("CONFIRMED sys upd conf", logged);
        }

        [Fact]
        public void WrongCredentialsFailTheUpload()
        {
            // With a wrong password the FTP login is refused, so neither the file nor the update
            // command reaches the device.
            string status = Flash("zenvoria.tar", out _, out string logged, "wrong");

            Assert.Equal("Upload is failed! Please check IP and Credential information.", status);
            Assert.Contains("FTP 127.0.0.1: login refused for 'admin'", logged);
            Assert.DoesNotContain("FILE RECEIVED", logged);
            Assert.DoesNotContain("COMMAND", logged);
        }

        [Theory]
        [InlineData("127.0.0.2", false)]  // its certificate is not trusted: nothing is sent
        [InlineData("127.0.0.3", true)]   // its SSH host key is not trusted: no command is sent
        public void AnUntrustedDeviceFailsTheUpload(string address, bool received)
        {
            // Either way the row shows the same failure text that a wrong password gives.
            string status = Flash("zenvoria.fw", out _, out string logged, address: address);

            Assert.Equal("Upload is failed! Please check IP and Credential information.", status);
            Assert.Equal(received, logged.Contains("FILE RECEIVED"));
            Assert.DoesNotContain("COMMAND", logged);
        }

        [Fact]
        public void AnotherFileNameOrAnEmptyTableIsRefused()
        {
            string folder = Directory.CreateDirectory(Path.Combine(device.Dir, "refused")).FullName;
            // Both files are empty, because only their names matter to the browse check.
            File.WriteAllText(Path.Combine(folder, "firmware.bin"), "");
            File.WriteAllText(Path.Combine(folder, "zenvoria.fw"), "");
            string chosen = null;

            Ui.Open(new FirmwareUpload(), form =>
            {
                SimpleButton browse = Ui.Find<SimpleButton>(form, "btnBrowseFirmware"), flash = Ui.Find<SimpleButton>(form, "btnFlashFirmware");
                Ui.PickFile(Path.Combine(folder, "firmware.bin"));
                browse.PerformClick();
                // A name other than zenvoria.tar, zenvoria.fw or conf.ini is refused and the file
                // box stays empty, which the next flash click reports.
                chosen = Ui.Find<TextEdit>(form, "txtFirmwareFileName").Text;
                flash.PerformClick();
                Ui.PickFile(Path.Combine(folder, "zenvoria.fw"));
                browse.PerformClick();
                // Even with a valid file the flash is refused, because no scan or import has put a
                // row in the table.
                flash.PerformClick();
                form.Close();
            });

            Assert.Equal("", chosen);
            Assert.Equal(new[] { "Please choose either zenvoria.tar or zenvoria.fw or conf.ini files only!.", "Please select the valid firmware file.",
                "There should be atlease one entry in the table to flash selected firmware/configuration.\n You can import IP Address or Scan for range of IP Address." }, Ui.Messages);
        }
    }
}
