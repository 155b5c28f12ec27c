/*
 * Drives the main form's loading of a configuration or model file from end to end. A model is put
 * into the PDU store and written out as conf.ini, and the store is reset to model 0. The file is
 * then loaded through the SKUTypeModel dialog's Upload_Conf button, so each passing assert shows
 * what the load itself restored. Each test gets its own temporary folder, made in the constructor
 * and removed in Dispose. Other tests cover a version mismatch, an unknown model, a cancelled file
 * choice and a .bin record whose counts are clamped.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using DevExpress.XtraEditors;
using DX_PCT_Tool.Utils;
using Xunit;

namespace DX_PCT_Tool.Tests
{
    public class ConfLoadTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "confload-" + Guid.NewGuid().ToString("N"));

        public ConfLoadTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Image bytes of a struct; the buffer is zeroed first because Mono leaves the bytes of a
        /// null array field unset.
        /// </summary>
        private static byte[] ToBytes(object value)
        {
            int size = Marshal.SizeOf(value);
            IntPtr buffer = Marshal.AllocHGlobal(size);
            try
            {
                Marshal.Copy(new byte[size], 0, buffer, size);
                // false: the buffer holds no earlier structure whose references would need
                // freeing.
                Marshal.StructureToPtr(value, buffer, false);
                var bytes = new byte[size];
                Marshal.Copy(buffer, bytes, 0, size);
                return bytes;
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
        }

        /// <summary>
        /// Starts the program and loads the file through "Upload_Conf Or Induvidual SKU.BIN".
        /// </summary>
        private static MainForm Load(string path)
        {
            // Set to true first, so a load that clears it can be seen, as the unknown-model test
            // asserts.
            PDU.Conf_success_flag = true;
            var main = new MainForm();
            // The dialog handler is registered before Ui.Run starts the main form. It picks the
            // file, presses Upload_Conf, and then closes the main form to end the run.
            Ui.When<SKUTypeModel>(dialog =>
            {
                Ui.PickFile(path);
                Ui.Find<SimpleButton>(dialog, "Upload_Conf").PerformClick();
                Ui.When<MainForm>(m => m.Close());
            });
            Ui.Run(main);
            return main;
        }

        /// <summary>
        /// Writes conf.ini as the stand-in confcrypt reads it: 64 header bytes, then PDU_MISC.
        /// </summary>
        private string WriteConf(ulong version)
        {
            // BitConverter gives the eight bytes of the ulong in the machine's byte order.
            PDU.g_pdu_misc.EEPROM_VERSION = BitConverter.GetBytes(version);
            string path = Path.Combine(folder, "conf.ini");
            using (var file = File.Create(path))
            {
                file.Write(new byte[64], 0, 64);
                byte[] image = ToBytes(PDU.g_pdu_misc);
                file.Write(image, 0, image.Length);
            }
            return path;
        }

        [Fact]
        public void ConfIniLoadsItsThresholdsAndTheCatalogModel()
        {
            SkuCatalogTests.CreateConfiguration(2, out _);
            PDU.g_pdu_misc.configfile.phasealarm[0].volupperwarning = 245000;
            PDU.g_pdu_misc.miscfeature.outletname[0].name[0] = (byte)'X';
            string path = WriteConf(PDU.EEP_Ver);
            // After the reset to model 0, the thresholds, the outlet name and the model can only
            // come back from the file.
            SkuCatalogTests.CreateConfiguration(0, out _);

            MainForm main = Load(path);

            Assert.EndsWith("ZP3MP3P24", main.Text);
            Assert.Equal(3, PDU.g_sku_conf.pdutype);
            Assert.Equal(24, PDU.g_sku_conf.outletnum);
            Assert.Equal(245000u, PDU.g_pdu_misc.configfile.phasealarm[0].volupperwarning);
            Assert.Equal((byte)'X', PDU.g_pdu_misc.miscfeature.outletname[0].name[0]);
        }

        [Fact]
        public void ConfIniOfAnotherVersionIsRefused()
        {
            SkuCatalogTests.CreateConfiguration(2, out _);
            // One above the program's EEP_Ver, so the stored version no longer matches.
            string path = WriteConf(PDU.EEP_Ver + 1);
            SkuCatalogTests.CreateConfiguration(0, out _);

            MainForm main = Load(path);

            Assert.Contains(Ui.Messages, m => m.Contains("EEPROM VERSION MISMATCH"));
            Assert.Null(main.SkuNumber);
            // Nothing from the refused file is taken: the model type and SKU keep the values left
            // by the model-0 reset.
            Assert.Equal(1, PDU.g_sku_conf.pdutype);
            Assert.Null(PDU.g_pdu_misc.configfile.sku);
        }

        [Fact]
        public void ConfIniOfAnUnknownModelAsksForItsBinAndExitsOnAnotherFile()
        {
            SkuCatalogTests.CreateConfiguration(2, out _);
            // A SKU that the test treats as unknown, padded with zero bytes to 16, so the program
            // has to ask for its .bin.
            PDU.g_pdu_misc.configfile.sku = System.Text.Encoding.ASCII.GetBytes("ZPNONE".PadRight(16, '\0'));
            string path = WriteConf(PDU.EEP_Ver);
            var main = new MainForm();
            Ui.When<SKUTypeModel>(dialog =>
            {
                // The outer pick answers Upload_Conf's file dialog. The nested pick answers the
                // next file dialog, which asks for ZPNONE.bin, with conf.ini again, so the program
                // exits; no handler closes the main form here.
                Ui.PickFile(path, () => Ui.PickFile(path));
                Ui.Find<SimpleButton>(dialog, "Upload_Conf").PerformClick();
            });

            Ui.Run(main);

            Assert.Contains(Ui.Messages, m => m.Contains("Please select the right ZPNONE.bin"));
            Assert.Contains(Ui.Messages, m => m.Contains("Application Will Exit"));
            Assert.False(PDU.Conf_success_flag);
            Assert.True(main.IsDisposed);
        }

        [Fact]
        public void CancelledFileChoiceClosesTheDialogAsCancelled()
        {
            PDU.Conf_success_flag = true;
            SKUTypeModel model = null;
            var main = new MainForm();
            Ui.When<SKUTypeModel>(dialog =>
            {
                model = dialog;
                // The file dialog is closed without a choice, and the dialog must then end as
                // cancelled.
                Ui.When<System.Windows.Forms.Form>(fileDialog => fileDialog.Close());
                Ui.Find<SimpleButton>(dialog, "Upload_Conf").PerformClick();
                Ui.When<MainForm>(m => m.Close());
            });

            Ui.Run(main);

            Assert.Equal(System.Windows.Forms.DialogResult.Cancel, model.DialogResult);
            Assert.Null(main.SkuNumber);
        }

        [Fact]
        public void BinRecordBecomesTheModelWithItsCountsClamped()
        {
            byte[] record = new byte[Marshal.SizeOf(typeof(PDU.pdu_feature))];
            // A pdu_feature-sized record is copied from the shipped skuen.bin at byte 3017; the
            // lines below then write the name ZPBIG and four zero bytes into bytes 9 to 17 and set
            // the counts.
            Array.Copy(File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "skubin", "skuen.bin")), 3017, record, 0, record.Length);
            Array.Copy(System.Text.Encoding.ASCII.GetBytes("ZPBIG\0\0\0\0"), record, 9);
            record[33] = 5;  // phasenum
            record[35] = 20; // cbnum
            record[36] = 72; // outletnum
            string path = Path.Combine(folder, "ZPBIG.bin");
            File.WriteAllBytes(path, record);

            MainForm main = Load(path);

            Assert.EndsWith("ZPBIG", main.Text);
            Assert.Equal(0u, PDU.g_pdu_misc.configfile.pduconfigidx);
            // The load clamps the counts: phasenum 5 becomes 3, cbnum 20 becomes 16 and outletnum
            // 72 becomes 64, with pdutype 2 and configuration index 0.
            Assert.Equal(new byte[] { 2, 3, 16, 64 }, new[] { PDU.g_sku_conf.pdutype, PDU.g_sku_conf.phasenum, PDU.g_sku_conf.cbnum, PDU.g_sku_conf.outletnum });
        }
    }
}
