/*
 * Builds a form that pushes one firmware or configuration file to many devices listed in a grid.
 * Rows in the DataTable bound to the grid come from a ping or SNMP sweep of an IPv4 range, a
 * single address, or from an Excel sheet. Background tasks hand rows and progress back to the UI
 * thread through BeginInvoke, sharing the counters ipIndex and pingIndex. Flashing walks every
 * row, uploads the chosen file over FTPS, then runs a web login step and an SSH command through
 * plink.exe, and writes each outcome into the row whose IP matches. A file must be picked with
 * Browse before flashing, because fileInfo is set only there.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DX_PCT_Tool.Utils;
using Lextm.SharpSnmpLib;
using Lextm.SharpSnmpLib.Messaging;
using Microsoft.Office.Interop.Excel;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using DataTable = System.Data.DataTable;

namespace DX_PCT_Tool.Tools
{
    public partial class FirmwareUpload : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Creates the table before binding it. The column widths and the password editor below
        /// address columns by index, so they depend on the order CreateColumns adds them.
        /// </summary>
        public FirmwareUpload()
        {
            InitializeComponent();
            dt = new DataTable();
            gridControl1.DataSource = CreateColumns(dt);
            gridView1.Columns[0].Width = 5;
            gridView1.Columns[1].Width = 10;
            gridView1.Columns[2].Width = 10;
            // Masks only what the grid shows; the password stays as plain text in dt, where the
            // flash handler reads it.
            RepositoryItemTextEdit txtPassword = new RepositoryItemTextEdit();
            txtPassword.PasswordChar = '*';
            gridView1.Columns[3].ColumnEdit = txtPassword;
            gridView1.Columns[3].Width = 10;
            gridView1.Columns[4].Width = 10;
            gridView1.Columns[5].Width = 50;
        }

        /// <summary>
        /// Adds six columns to the given table and returns that same instance. The order fixes the
        /// indexes used by AddToDataTableTask and the width setup. Calling it twice on one table
        /// throws DuplicateNameException.
        /// </summary>
        private DataTable CreateColumns(DataTable dt)
        {
            dt.Columns.Add("#", typeof(int));
            dt.Columns.Add("IP Address", typeof(string));
            dt.Columns.Add("Username", typeof(string));
            dt.Columns.Add("Password", typeof(string));
            dt.Columns.Add("Device Info", typeof(string));
            dt.Columns.Add("Upload Status", typeof(string));

            return dt;
        }

        /// <summary>
        /// Button event to scan for given IP Address.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void btnScanIpAddr_Click(object sender, EventArgs e)
        {
            Match addressMatch = Regex.Match(txtIPaddress.Text, @"^\d{1,3}\.\d{1,3}\.\d{1,3}\.\d{1,3}$");
            Match rangeMatch = Regex.Match(txtIPaddress.Text, @"^\d{1,3}\.\d{1,3}\.\d{1,3}\.\d{1,3}\-\d{1,3}$");
            string[] ipaddrs = new string[2];
            string[] startIP = new string[4];
            string endIP = "\0";
            string ipRange = txtIPaddress.Text;
            int totalProcess = 0;
            // pingIndex counts finished scans for the percentage, so each scan starts it at 1.
            // ipIndex is not reset here, so row numbers keep rising across scans until Clear
            // Result.
            pduIndex = 1;
            pingIndex = 1;
            int ipv6_flag = 0;

            IPAddress address;
            // A valid IPv6 literal skips the IPv4 pattern check. Neither pattern matches it, so
            // totalProcess later becomes 1 and ipv6_flag routes it to the single-address scan.
            if (IPAddress.TryParse(txtIPaddress.Text, out address) && address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6)
            {
                ipv6_flag = 1;
            }
            else if (string.IsNullOrEmpty(ipRange) || (!addressMatch.Success && !rangeMatch.Success) || ipRange.Split('.', '-').Any(octet => Int32.Parse(octet) > 255))
            {
                MessageBox.Show("Please enter valid IP address range for scan.");
                return;
            }

            // Index 0 is the "Select Scan Type" placeholder; 1 runs the SNMP scan and 2 the ping
            // scan.
            if (listScanType.SelectedIndex == 0)
            {
                MessageBox.Show("Please select type of scan you want to perform.");
                return;
            }

            if (rangeMatch.Success)
            {
                ipaddrs = ipRange.Split('-');
                startIP = ipaddrs[0].Split('.');
                endIP = ipaddrs[1];
                totalProcess = Int32.Parse(endIP) - Int32.Parse(startIP[3]) + 1;
                Console.WriteLine($"ipaddrs: {ipaddrs}startIP:{startIP}endIP{endIP}totalProcess{totalProcess}");
            }
            else
            {
                if (addressMatch.Success)
                {
                    // For a single address the end octet equals the start octet, so totalProcess
                    // is 0, which selects the single-address branch below.
                    ipaddrs[0] = ipRange;
                    startIP = ipaddrs[0].Split('.');
                    endIP = startIP[3];
                    totalProcess = Int32.Parse(endIP) - Int32.Parse(startIP[3]);
                    Console.WriteLine($"ipaddrs: {ipaddrs}|startIP:{startIP}|endIP:{endIP}|totalProcess:{totalProcess}");
                }
                else
                {
                    totalProcess = 1;
                }
            }

            // Progress<T> built on the UI thread posts ProgressChanged back to that thread, so the
            // handler can set progressBar directly.
            Progress<ProgressReport> progress = new Progress<ProgressReport>();
            progress.ProgressChanged += delegate (object o, ProgressReport report)
            {
                progressBar.EditValue = report.PercentageComplete;
                progressBar.Update();
            };

            // Single-address path. It reports against a total of 1, so the first report gives
            // pingIndex 1 * 100 / 1 = 100.
            if (!(totalProcess > 0))
            {
                if (listScanType.SelectedIndex == 1)
                {
                    // ContinueWith runs once the scan task ends, faulted or not, so the bar
                    // advances even when the address does not answer.
                    await SnmpRequest(IPAddress.Parse(ipaddrs[0]), 1).ContinueWith(action =>
                    {
                        MethodToUpdateProgressBar(progress, 1);
                    });
                }
                else if (listScanType.SelectedIndex == 2)
                {
                    await DeviceDiscovery(IPAddress.Parse(ipaddrs[0]), 1).ContinueWith(action =>
                    {
                        MethodToUpdateProgressBar(progress, 1);
                    });
                }
            }
            else
            {
                // IPv6 path. totalProcess is 1 here, so the single report reaches 100.
                if (ipv6_flag == 1)
                {
                    if (listScanType.SelectedIndex == 1)
                    {
                         await SnmpRequest(IPAddress.Parse(txtIPaddress.Text), 0).ContinueWith(action =>
                         {
                             MethodToUpdateProgressBar(progress, totalProcess);
                         });
                    }
                    else if (listScanType.SelectedIndex == 2)
                    {
                        await DeviceDiscovery(IPAddress.Parse(txtIPaddress.Text), 0).ContinueWith(action =>
                        {
                            MethodToUpdateProgressBar(progress, totalProcess);
                        });
                    }
                }
                else
                {
                    if (listScanType.SelectedIndex == 1)
                    {
                        // Parallel.For's upper bound is exclusive, hence + 1 to include the end
                        // octet. The async lambda becomes an async void Action<int>, so the loop
                        // returns once each call reaches its first await. The scans keep running
                        // after the click handler ends, and rows and progress arrive later through
                        // BeginInvoke. With 11 addresses, the bar reads 9, 18, 27 ... 100 as each
                        // one finishes.
                        Parallel.For(Int32.Parse(startIP[3]), Int32.Parse(endIP) + 1, async (i) =>
                        {
                            await SnmpRequest(IPAddress.Parse(startIP[0] + "." + startIP[1] + "." + startIP[2] + "." + i.ToString()), totalProcess).ContinueWith(action =>
                            {
                                MethodToUpdateProgressBar(progress, totalProcess);
                            });
                        });
                    }
                    else if (listScanType.SelectedIndex == 2)
                    {
                        Parallel.For(Int32.Parse(startIP[3]), Int32.Parse(endIP) + 1, async (i) =>
                        {
                            await DeviceDiscovery(IPAddress.Parse(startIP[0] + "." + startIP[1] + "." + startIP[2] + "." + i.ToString()), totalProcess).ContinueWith(action =>
                            {
                                MethodToUpdateProgressBar(progress, totalProcess);
                            });
                        });
                    }
                }
            }
        }

        /// <summary>
        /// Progress bar method to use IProgress class to manipulate UI thread operation.
        /// </summary>
        /// <param name="progress"></param>
        /// <param name="currentProgress"></param>
        private void MethodToUpdateProgressBar(IProgress<ProgressReport> progress, int currentProgress)
        {
            //* Invoke's a delegate.
            //when you've constructed a delegate of desired type to point to a method you want to call.
            progressBar.BeginInvoke((delegateProgressBarUpdateTask)UpdateProgressBarStatus, new object[] { progress, currentProgress });
        }

        /// <summary>
        /// Perform the actual progress method invocation
        /// </summary>
        /// <param name="progress"></param>
        /// <param name="totalProcess"></param>
        private void UpdateProgressBarStatus(IProgress<DX_PCT_Tool.Utils.ProgressReport> progress, int totalProcess)
        {
            // Runs on the UI thread, queued by MethodToUpdateProgressBar's BeginInvoke. So
            // pingIndex++ is never executed by two threads at once.
            ProgressReport report = new ProgressReport();
            // Integer percentage. Callers pass 1 or a positive count, so the divisor is never
            // zero. The third of 11 reports gives 3 * 100 / 11 = 27.
            report.PercentageComplete = pingIndex++ * 100 / totalProcess;
            progress.Report(report);
        }

        /// <summary>
        /// Turns off every control that starts a scan, import, save, clear or flash.
        /// </summary>
        private void ButtonsDisable()
        {
            btnFlashFirmware.Enabled = false;
            listScanType.Enabled = false;
            btnScanIpAddr.Enabled = false;
            btnSaveIpAddress.Enabled = false;
            btnImportIpAddress.Enabled = false;
            btnBrowseFirmware.Enabled = false;
            btnClearTable.Enabled = false;
        }

        /// <summary>
        /// Unlike ButtonsDisable, this also enables labelControl5, the title label whose click
        /// closes the form.
        /// </summary>
        private void ButtonsEnable()
        {
            btnFlashFirmware.Enabled = true;
            listScanType.Enabled = true;
            btnScanIpAddr.Enabled = true;
            btnSaveIpAddress.Enabled = true;
            btnImportIpAddress.Enabled = true;
            btnBrowseFirmware.Enabled = true;
            btnClearTable.Enabled = true;
            labelControl5.Enabled = true;
        }

        /// <summary>
        /// Pings one address on a pool thread. A reply adds a row with the fixed default username
        /// and password and empty device info. Exceptions from Ping.Send are not caught here, so
        /// they fault the returned task; the caller's ContinueWith still updates progress.
        /// </summary>
        private async Task DeviceDiscovery(IPAddress ipAddress, int totalProcess)
        {
            await Task.Run(() =>
            {
                PingReply reply;
                using (Ping pingSender = new Ping())
                    reply = pingSender.Send(ipAddress);
                if (reply.Status == IPStatus.Success)
                {
                    // Interlocked.Increment returns the new value, and - 1 gives the value before
                    // it. Concurrent tasks therefore get distinct row numbers, and the first row
                    // after a reset is 1.
                    MethodToAdd(new string[] { (System.Threading.Interlocked.Increment(ref ipIndex) - 1).ToString(), ipAddress.ToString(), "admin", "12345678", "" });
                }
            });
        }

        /// <summary>
        /// Method to perform SNMP scan on IP Address.
        /// </summary>
        /// <param name="ipAddress"></param>
        /// <param name="totalProcess"></param>
        /// <returns></returns>
        private async Task SnmpRequest(IPAddress ipAddress, int totalProcess)
        {
            // Pings first and queries SNMP only on a reply. Every exception inside, including
            // timeouts, is swallowed, so a silent address just adds no row.
            await Task.Run(() =>
            {
                try
                {
                    PingReply reply;
                    using (Ping pingSender = new Ping())
                        reply = pingSender.Send(ipAddress);
                    if (reply.Status == IPStatus.Success)
                    {
                        // SNMP v1 GET of the standard sysDescr object on UDP port 161, with a
                        // fixed community string and a 2000 ms timeout.
                        IList<Variable> result = Messenger.Get(VersionCode.V1,
                                                        new IPEndPoint(ipAddress, 161),
                                                        new OctetString("public"),
                                                        new List<Variable> { new Variable(new ObjectIdentifier(".1.3.6.1.2.1.1.1.0")) },
                                                        2000);
                        foreach (var item in result)
                        {
                            // Strips spaces, lower-cases the description and compares its first 11
                            // characters to a fixed device prefix. A description shorter than 11
                            // characters throws in Substring and is dropped by the empty catch.
                            if (item.Data.ToString().Replace(" ", string.Empty).ToLower().Substring(0, 11) == "zenvoriapdu")
                            {
                                // The full, unmodified system description goes into the Device
                                // Info column.
                                MethodToAdd(new string[] { (System.Threading.Interlocked.Increment(ref ipIndex) - 1).ToString(), ipAddress.ToString(), "admin", "12345678", item.Data.ToString() });
                            }
                        }
                    }
                }
                catch (Exception)
                {

                }
            });
        }

        /// <summary>
        /// Queues AddToDataTableTask on the grid's UI thread without waiting. Rows therefore appear
        /// in completion order, not address order.
        /// </summary>
        private void MethodToAdd(string[] str)
        {
            //* Invoke's a delegate.
            //when you've constructed a delegate of desired type to point to a method you want to call.
            gridControl1.BeginInvoke((delegateAddToDataTableTask)AddToDataTableTask, new object[] { str });
        }

        /// <summary>
        /// Grid DataSource. Clear Result replaces this instance, so code must read it through the
        /// field rather than keep a copy.
        /// </summary>
        private DataTable dt = null;
        private int pduIndex = 1;
        /// <summary>
        /// Finished-scan counter, touched only on the UI thread by UpdateProgressBarStatus; reset
        /// by a new scan and by Clear Result.
        /// </summary>
        private int pingIndex = 1;
        private int index = 1;
        /// <summary>
        /// Next row number, shared by all scan tasks and changed only through Interlocked; reset to
        /// 1 by Clear Result.
        /// </summary>
        private int ipIndex = 1;

        /// <summary>
        /// AddNewRow focuses the new-item row, so FocusedRowHandle targets it in each
        /// SetRowCellValue call. UpdateCurrentRow then commits it into dt. str needs at least five
        /// entries; the sixth column, Upload Status, is left empty.
        /// </summary>
        private void AddToDataTableTask(string[] str)
        {
            gridView1.AddNewRow();
            gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[0], str[0]);
            gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[1], str[1]);
            gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[2], str[2]);
            gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[3], str[3]);
            gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[4], str[4]);
            gridView1.UpdateCurrentRow();
        }
        
        /// <summary>
        /// Button event to import IP Address from excel sheet..
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void btnImportIpAddress_Click(object sender, EventArgs e)
        {
            // Created here on the UI thread, so the reports sent from ReadExcelFileAsync's pool
            // thread reach progressBar on the UI thread.
            Progress<ProgressReport> progress = new Progress<ProgressReport>();
            progress.ProgressChanged += delegate (object o, ProgressReport report)
            {
                progressBar.EditValue = report.PercentageComplete;
                progressBar.Update();
            };
            System.Windows.Forms.OpenFileDialog xlsFileDialog = new System.Windows.Forms.OpenFileDialog();
            if (xlsFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Starts an Excel COM instance. The finally block quits it even if Open or the
                // read throws.
                Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.Application(); // Excel Object
                try
                {
                    Microsoft.Office.Interop.Excel.Workbook xlWorkbook = xlApp.Workbooks.Open(xlsFileDialog.FileName);
                    await ReadExcelFileAsync(xlWorkbook, progress);
                    // Closes the workbook only after a successful read; on an exception only Quit
                    // runs.
                    xlWorkbook.Close();// Releases the excel sheet
                }
                finally
                {
                    xlApp.Quit();
                }
            }
        }

        /// <summary>
        /// Reads the first worksheet's used range on a pool thread and treats row 1 as a header.
        /// Columns are taken by position, so they should follow the table order #, IP Address,
        /// Username, Password, Device Info.
        /// </summary>
        private async Task ReadExcelFileAsync(Workbook xlWorkbook, IProgress<ProgressReport> progress)
        {
            ProgressReport progressReport = new ProgressReport();

            await Task.Run(() =>
            {
                Microsoft.Office.Interop.Excel._Worksheet xlWorksheet = xlWorkbook.Sheets[1];
                Microsoft.Office.Interop.Excel.Range xlRange = xlWorksheet.UsedRange;

                int rowCnt = xlRange.Rows.Count;
                int colCnt = xlRange.Columns.Count;

                  for (int i = 2; i <= rowCnt; i++)
                  {
                      // Each data row reports before it is added. With rowCnt 5, rows 2 to 5 give
                      // 40, 60, 80 and 100.
                      progressReport.PercentageComplete = (i * 100) / rowCnt;
                      progress.Report(progressReport);
                      string[] str = new string[colCnt];
                      for (int j = 1; j <= colCnt; j++)
                      {
                          // Empty cells leave a null entry in str, which then becomes an empty
                          // grid cell.
                          if ((xlRange.Cells[i, j] != null) && (xlRange.Cells[i, j].Value2 != null))
                          {
                              str[j - 1] = xlRange.Cells[i, j].Value2.ToString();
                          }
                      }
                      MethodToAdd(str);
                  }
                // Forcing a collection and waiting for finalizers releases the COM wrappers
                // created in the loop, so their references to Excel are dropped.
                GC.Collect();
                GC.WaitForPendingFinalizers();
            });
        }

        /// <summary>
        /// Asynchronous file upload method.
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="ip"></param>
        /// <param name="username"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public async Task<bool> UploadFileAsync(string filePath, string ip, string username, string password, bool isFirmware)
        {
            // Returns true only when the whole file has been copied into the FTP request stream.
            // Any exception, such as bad credentials, an unreachable host or a TLS failure,
            // returns false instead of throwing.
            bool isFileUploaded = false;
            FileInfo fileInfo = new FileInfo(filePath);
            try
            {
                //Skip if the creditianls are wrong.
                Uri uAddress = new Uri(string.Format("ftp://{0}", ip));
                // Firmware goes under /fw/ and configuration under /system/conf/ on the device,
                // keeping the local file name.
                FtpWebRequest ftpsRequest;
                if(isFirmware)
                    ftpsRequest = WebRequest.Create(uAddress + "/fw/" + fileInfo.Name) as FtpWebRequest;
                else
                    ftpsRequest = WebRequest.Create(uAddress + "/system/conf/" + fileInfo.Name) as FtpWebRequest;

                ftpsRequest.KeepAlive = false;
                // Sends the upload over TLS; KeepAlive false closes the control connection after
                // the request.
                ftpsRequest.EnableSsl = true;
                ftpsRequest.UseBinary = true;
                ftpsRequest.Proxy = null;
                ftpsRequest.UsePassive = true;
                ftpsRequest.Method = WebRequestMethods.Ftp.UploadFile;
                ftpsRequest.Credentials = new NetworkCredential(username, password);
                // ServicePointManager's callback is process-wide, so it applies to every later TLS
                // connection in the application, not only this upload.
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(AcceptValidCertifications);

                using (Stream fileStream = File.OpenRead(filePath))
                using (Stream ftpStream = await ftpsRequest.GetRequestStreamAsync())
                    await fileStream.CopyToAsync(ftpStream);
                isFileUploaded = true;
            }
            catch (Exception)
            {
                isFileUploaded = false;
            }
            return isFileUploaded;
        }

        /// <summary>
        /// Callback for ftps protocol to upload: accepts only a certificate that validates for the device.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="certificate"></param>
        /// <param name="chain"></param>
        /// <param name="sslPolicyErrors"></param>
        /// <returns></returns>
        private bool AcceptValidCertifications(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certificate,
                                               System.Security.Cryptography.X509Certificates.X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            // Accepts a server certificate only when validation reported no SSL policy errors.
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        /// <summary>
        /// fd holds the last browse dialog. fileInfo holds the last accepted file and is read by
        /// btnFlashFirmware_Click to choose firmware or configuration handling.
        /// </summary>
        OpenFileDialog fd;
        FileInfo fileInfo;

        /// <summary>
        /// Button event to browse firmware file.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBrowseFirmware_Click(object sender, EventArgs e)
        {
            fd = new OpenFileDialog();
            if (fd.ShowDialog() == DialogResult.OK)
            {
                FileInfo chosen = new FileInfo(fd.FileName);
                // Only these three exact, case-sensitive names are accepted. A rejected choice
                // leaves the earlier selection and text box unchanged.
                if ((chosen.Name != "zenvoria.tar") && (chosen.Name != "conf.ini") && (chosen.Name != "zenvoria.fw"))
                {
                    MessageBox.Show("Please choose either zenvoria.tar or zenvoria.fw or conf.ini files only!.");
                }
                else
                {
                    fileInfo = chosen;
                    txtFirmwareFileName.Text = fd.FileName;
                    // conf.ini switches the button caption to configuration upload; either
                    // firmware name uses the firmware caption.
                    btnFlashFirmware.Text = fileInfo.Name == "conf.ini" ? "Upload Configuration" : "Upload Firmware";
                }
            }
        }

        /// <summary>
        /// The title label doubles as a close control.
        /// </summary>
        private void labelControl5_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// FIRMWARE_CMD and CONF_CMD are typed into the device's SSH shell after a firmware or
        /// configuration upload.
        /// </summary>
        const string FIRMWARE_CMD = "sys upd all";
        const string CONF_CMD = "sys upd conf";
        /// <summary>
        /// Status texts for the Upload Status column. CMD_SUCCESS is joined with CMD_RESTART after
        /// upload and with CMD_WAIT after the SSH step.
        /// </summary>
        const string CMD_SUCCESS = "Upload is Completed! ";
        const string CMD_FAIL = "Upload is failed! Please check IP and Credential information.";
        const string CMD_WAIT = "PDU will reboot now!";
        const string CMD_RESTART = "Restart command is issued!.Please Wait.";

        /// <summary>
        /// Asynchvronous SSH request call for course of action to take in pdu.
        /// </summary>
        /// <param name="remoteHost"></param>
        /// <param name="userName"></param>
        /// <param name="password"></param>
        /// <param name="cmd"></param>
        /// <returns>Whether the SSH session ran to its end.</returns>
        public async Task<bool> RequestInfoAsync(string remoteHost, string userName, string password, string cmd)
        {
                // Runs the web login step first. Its bool result is not checked, so the SSH step
                // runs whatever it returns.
                callWebServices(remoteHost, userName, password);
                // plink.exe is expected in the application's startup folder.
                string plink_path = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "plink.exe");

                System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = plink_path,
                    Arguments = string.Format("-ssh -batch {0} -pw {1}", QuoteArgument(userName + "@" + remoteHost), QuoteArgument(password)),
                    RedirectStandardError = true,
                    RedirectStandardOutput = true,
                    RedirectStandardInput = true,
                    UseShellExecute = false,
                    CreateNoWindow = true
                };

                // Both outputs are read asynchronously before writing input. This way the child
                // cannot stall on a full output pipe while the code waits for it to exit.
                using (Process p = System.Diagnostics.Process.Start(psi))
                {
                    Task<string> output = p.StandardOutput.ReadToEndAsync(), errors = p.StandardError.ReadToEndAsync();

                    // Types the command, then a "Y" confirmation, then exit. Disposing the writer
                    // closes plink's standard input.
                    using (System.IO.StreamWriter strw = p.StandardInput)
                    {
                            //The server fingerprint must already be trusted: -batch refuses an unknown or changed one
                            await strw.WriteAsync(cmd + "\r");
                            await strw.WriteAsync("Y" + "\r");
                            strw.WriteLine("exit");
                    }
                    // Success means only that plink exited with code 0. The captured output and
                    // errors are awaited but never inspected.
                    p.WaitForExit();
                    await Task.WhenAll(output, errors);
                    return p.ExitCode == 0;
                }
        }

        /// <summary>
        /// Wraps a value in quotes so it is passed as a single command line argument.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string QuoteArgument(string value)
        {
            // Quotes by Windows command-line rules. An empty value becomes "". Backslashes before
            // a quote are doubled and the quote escaped, so ab"c becomes "ab\"c". Trailing
            // backslashes are doubled so they cannot escape the closing quote: dir\ becomes
            // "dir\\".
            if (string.IsNullOrEmpty(value))
                return "\"\"";
            string escaped = Regex.Replace(value, @"(\\*)""", @"$1$1\""");
            escaped = Regex.Replace(escaped, @"(\\+)$", @"$1$1");
            return "\"" + escaped + "\"";
        }

        public HttpWebRequest GetRequestObject(string method, string URL)
        {
            // Builds a JSON request with the method upper-cased and the user's default
            // credentials. Its per-request certificate check accepts only certificates with no
            // policy errors.
            HttpWebRequest webrequest = (HttpWebRequest)WebRequest.Create(URL);
            webrequest.Method = method.ToUpper();
            webrequest.Credentials = System.Net.CredentialCache.DefaultCredentials;
            webrequest.UserAgent = "Mozilla/5.0 (compatible; MSIE 9.0; Windows NT 7.1; Trident/5.0)";
            webrequest.Accept = "/";
            webrequest.UseDefaultCredentials = true;
            webrequest.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
            webrequest.ContentType = "application/json";
            webrequest.ServerCertificateValidationCallback += (sender, certificate, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;
            return webrequest;
        }


        /// <summary>
        /// Returns the response body, or null when a WebException occurs, for example a refused
        /// connection or an error status. Other exception types propagate to the caller.
        /// </summary>
        public string makeRequest(string postData, string method, string URL)
        {
            string result = "";
            Console.WriteLine(method + " " + URL);
            ServicePointManager.Expect100Continue = true;
            // SecurityProtocol is process-wide, so setting it here affects every later connection
            // in the application.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            HttpWebRequest webrequest = GetRequestObject(method, URL);

            try
            {
                // Only POST sends a body, encoded as UTF-8. ContentLength is set before the stream
                // is opened, as HttpWebRequest requires.
                if (method.ToUpper() == "POST")
                {
                    byte[] array = System.Text.Encoding.UTF8.GetBytes(postData);
                    webrequest.ContentLength = array.Length;
                    System.IO.Stream dataStream = webrequest.GetRequestStream();
                    dataStream.Write(array, 0, array.Length);
                    dataStream.Close();
                }

                using (HttpWebResponse webresponse = (HttpWebResponse)webrequest.GetResponse())
                {
                    System.IO.StreamReader responseReader = new System.IO.StreamReader(webresponse.GetResponseStream());
                    result = responseReader.ReadToEnd();
                    responseReader.Close();
                    webresponse.Close();
                }
            }
            catch (WebException exception)
            {
                Console.WriteLine("Exception from makeRequest: " + exception.Message);
                return null;
            }
            return result;
        }
        /// <summary>
        /// Posts the login over https and retries over http when that yields no body. If the login
        /// reply sets change_password, it posts a password change using the returned cookie.
        /// Returns true only when that second post returns a body.
        /// </summary>
        private bool callWebServices(string ipaddress, string username, string oldpassword)
        {
            string URL = string.Format("https://{0}/xhrlogin.jsp", ipaddress);
            string URL2 = string.Format("https://{0}/xhrchangepwpost.jsp", ipaddress);

            // Deserializing "{}" gives a JObject, to which the dynamic assignments add properties.
            // "" + data turns it back into JSON text through ToString.
            dynamic data = JsonConvert.DeserializeObject("{}");
            data.username = username;
            data.password = oldpassword;
            data.cookie = 0;

            string result = makeRequest("" + data, "POST", URL);
            if (string.IsNullOrEmpty(result))
            {
                URL = string.Format("http://{0}/xhrlogin.jsp", ipaddress);
                URL2 = string.Format("http://{0}/xhrchangepwpost.jsp", ipaddress);
                result = makeRequest("" + data, "POST", URL);
            }
            if (string.IsNullOrEmpty(result))
                return false;

            dynamic loginResponse = JsonConvert.DeserializeObject(result);

            // An absent or false change_password flag leads to the final return false.
            if (loginResponse.change_password == true)
            {
                //changepassword parameter
                dynamic data2 = JsonConvert.DeserializeObject("{}");
                data2.oldpassword = oldpassword;
                // Old and new passwords are the same value, so the device keeps its current
                // password.
                data2.newpassword = oldpassword;
                data2.cookie = loginResponse.cookie;

                result = makeRequest("" + data2, "POST", URL2);

                if (string.IsNullOrEmpty(result))
                {
                    return false;
                }
                JsonConvert.DeserializeObject(result);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Button click event to upload firmware file.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFlashFirmware_Click(object sender, EventArgs e)
        {
            // Checks the text box, not fileInfo. The text box is read-only in the designer and set
            // only by a successful browse, so both are set together.
            if (txtFirmwareFileName.Text == "")
            {
                MessageBox.Show("Please select the valid firmware file.");
            }
            else
            {
                // With an empty table the message shows and the loop below has nothing to do.
                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("There should be atlease one entry in the table to flash selected firmware/configuration.\n You can import IP Address or Scan for range of IP Address.");
                }
                // Uploads start without being awaited, so all rows proceed concurrently. Each row
                // shows "Uploading...." at once, and its final text arrives later through
                // MethodToUpdate.
                foreach (DataRow item in dt.Rows)
                {
                    string ipAddress = item["IP Address"].ToString();
                    string username = item["Username"].ToString();
                    string password = item["Password"].ToString();
                    item.SetField<string>("Upload Status", "Uploading....");

                    //* Check if the files are fw(firmware) or conf(configuration)
                    if ((fileInfo.Name == "zenvoria.tar") || (fileInfo.Name == "zenvoria.fw"))
                    {

                        // The continuation runs on a pool thread, so status changes go through
                        // MethodToUpdate. After a successful upload, the row first shows success
                        // plus restart, then the SSH result.
                        UploadFileAsync(txtFirmwareFileName.Text, ipAddress, username, password, true).ContinueWith(antecedent =>
                        {
                            if (antecedent.Result)
                            {
                                MethodToUpdate(ipAddress, CMD_SUCCESS + CMD_RESTART);
                                // IsFaulted is checked before Result, so an exception in
                                // RequestInfoAsync shows CMD_FAIL instead of rethrowing inside the
                                // continuation.
                                RequestInfoAsync(ipAddress, username, password, FIRMWARE_CMD).ContinueWith(res => MethodToUpdate(ipAddress, !res.IsFaulted && res.Result ? CMD_SUCCESS + CMD_WAIT : CMD_FAIL));
                            }
                            else
                            {
                                MethodToUpdate(ipAddress, CMD_FAIL);
                            }
                        });
                    }
                    else if (fileInfo.Name == "conf.ini")
                    {
                        // Same sequence as firmware, but the file goes to the configuration folder
                        // and CONF_CMD is sent.
                        UploadFileAsync(txtFirmwareFileName.Text, ipAddress, username, password, false).ContinueWith(antecedent =>
                        {
                            if (antecedent.Result)
                            {
                                Console.WriteLine("Continue with table update. Requesting for SSH command. ");
                                MethodToUpdate(ipAddress, CMD_SUCCESS + CMD_RESTART);
                                RequestInfoAsync(ipAddress, username, password, CONF_CMD).ContinueWith(res => MethodToUpdate(ipAddress, !res.IsFaulted && res.Result ? CMD_SUCCESS + CMD_WAIT : CMD_FAIL));
                            }
                            else
                            {
                                MethodToUpdate(ipAddress, CMD_FAIL);
                            }
                        });
                    }
                }
            }
        }
        /// <summary>
        /// Queues UpdateDataTableTask on the grid's UI thread, because the callers run on pool
        /// threads.
        /// </summary>
        private void MethodToUpdate(string ipAddress, string status)
        {

            //* Invoke's a delegate.
            //when you've constructed a delegate of desired type to point to a method you want to call.
            gridControl1.BeginInvoke((delegateUpdateDataTableTask)UpdateDataTableTask, new object[] { ipAddress, status });
        }

        /// <summary>
        /// Matches by IP text and updates every matching row, so duplicate addresses share one
        /// status.
        /// </summary>
        private void UpdateDataTableTask(string ipAddress, string status)
        {
            foreach (DataRow item in this.dt.Rows)
            {
                if (item["IP Address"].ToString() == ipAddress)
                {
                    item.SetField<string>("Upload Status", status);
                }
            }
        }

        private void txtIPaddress_Enter(object sender, EventArgs e)
        {
            // Clears the placeholder on focus; the text must match the designer's initial
            // EditValue exactly.
            if (txtIPaddress.Text == "Ex: 192.168.0.1-100")
            {
                txtIPaddress.Text = "";
                txtIPaddress.ForeColor = default;
            }
        }

        private void txtIPaddress_Leave(object sender, EventArgs e)
        {
            // Puts the placeholder back in grey when the box is left empty. The scan handler
            // rejects this text, since it fails both patterns.
            if (txtIPaddress.Text == "" || txtIPaddress.Text == null)
            {
                txtIPaddress.Text = "Ex: 192.168.0.1-100";
                txtIPaddress.ForeColor = Color.DarkGray;
            }
        }

        /// <summary>
        /// Wired to Load in the designer; does nothing.
        /// </summary>
        private void FirmwareUpload_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to EditValueChanged in the designer; does nothing.
        /// </summary>
        private void txtIPaddress_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Save the IP Address to file system from the data added to the tables.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSaveIpAddress_Click(object sender, EventArgs e)
        {
            // Passes dt, the chosen folder and the fixed name ipList.xlsx to Excell.Save. Any
            // exception from the dialog or the save shows the permission message.
            DevExpress.XtraEditors.XtraFolderBrowserDialog folderDlg = new DevExpress.XtraEditors.XtraFolderBrowserDialog();
            folderDlg.Title = "Browse File Location";
            try
            {
                if (folderDlg.ShowDialog() == DialogResult.OK)
                {
                    Excell.Save(dt, folderDlg.SelectedPath, "ipList.xlsx");
                }
            }
            catch
            {
                MessageBox.Show("Please Check the permition of the location set to save!");
            }

        }

        /// <summary>
        /// Wired to SelectedIndexChanged in the designer; the scan reads SelectedIndex directly
        /// instead.
        /// </summary>
        private void listScanType_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void btnClearTable_Click(object sender, EventArgs e)
        {
            // Nothing changes unless the user answers Yes.
            if(DevExpress.XtraEditors.XtraMessageBox.Show("You are about to clear search result. Do you want to proceed? ", "Confirmation", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                dt.Rows.Clear();
                dt = null;
                pduIndex = 1;
                pingIndex = 1;
                index = 1;
                ipIndex = 1;
                // A fresh table is built rather than reusing the old one, because CreateColumns
                // would throw on duplicate column names. The setup below repeats the constructor's
                // and must stay in step with it.
                dt = new DataTable();
                gridControl1.DataSource = CreateColumns(dt);
                gridView1.Columns[0].Width = 5;
                gridView1.Columns[1].Width = 10;
                gridView1.Columns[2].Width = 10;
                RepositoryItemTextEdit txtPassword = new RepositoryItemTextEdit();
                txtPassword.PasswordChar = '*';
                gridView1.Columns[3].ColumnEdit = txtPassword;
                gridView1.Columns[3].Width = 10;
                gridView1.Columns[4].Width = 10;
                gridView1.Columns[5].Width = 50;
                // Resets the bar, since its value is otherwise set only by progress reports.
                progressBar.EditValue = 0;
                progressBar.Update();
            }
        }

        /// <summary>
        /// These signatures match the methods they are cast to before BeginInvoke, which passes the
        /// object[] entries as the arguments.
        /// </summary>
        private delegate void delegateAddToDataTableTask(string[] strArr);
        private delegate void delegateProgressBarUpdateTask(IProgress<DX_PCT_Tool.Utils.ProgressReport> progress, int currentProgress);
        private delegate void delegateUpdateDataTableTask(string ipAddress, string status);
    }
}
