using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using XmlFileControl;
using Xunit;

namespace IDIS2015.Tests.Program
{
    /// <summary>
    /// The screen shell driven by the remote through the device stand-in: the menu, the vehicle list and its menus,
    /// a new vehicle typed with the dialogs or read from the QR reader, the settings behind the password, the
    /// proof screens and the result menu's print. Key codes as RemoteSetting.xml: 1 OK, 2 戻る, 3-6 ↑↓←→,
    /// 7-16 digits 0-9, 19 確定, 22 Fn1, 23 Fn2, 24 ENTRY, 26 RESULT.
    /// </summary>
    public partial class ProgramTests
    {
        private void Key(params int[] codes)
        {
            foreach (int c in codes) dev.Type("key " + c);
        }

        private T Ui<T>(Func<T> f)
        {
            T r = default(T);
            p.Run(() => r = f());
            return r;
        }

        private string Text(Control page, string name) => Ui(() => page.Controls.Find(name, true)[0].Text);

        private bool Shown<T>() where T : Form => Ui(() => Application.OpenForms.OfType<T>().Any(f => f.Visible));

        private bool Listed(string text) => Ui(() => p.Form.NumberS.Controls.OfType<Label>().Any(l => l.Text.Contains(text)));

        /// <summary>From the title (OK, lift dialog OK) or from any page, to the menu.</summary>
        private void ToMenu()
        {
            if (p.Form.ActivateControl == p.Form.TitleC)
            {
                Key(1);
                p.WaitFor(() => p.Form.MessageD1.Visible, 10);
                Key(1);
            }
            else
            {
                p.Run(() => p.Form.MenuC.View());
            }
            p.WaitFor(() => p.Form.ActivateControl == p.Form.MenuC, 10);
        }

        /// <summary>ENTRY twice: the vehicle list, then a new vehicle's first page.</summary>
        private void NewVehiclePage()
        {
            ToMenu();
            Key(24);
            p.WaitFor(() => p.Form.ActivateControl == p.Form.NumberS, 10);
            Key(24);
            p.WaitFor(() => p.Form.ActivateControl == p.Form.CarE1, 10);
        }

        /// <summary>A new vehicle's first page, whose first field OK takes.</summary>
        private void NewVehicle()
        {
            NewVehiclePage();
            Key(1);
            p.WaitFor(() => Ui(() => p.Form.CarE1.Controls.Find("labelBranchNameV", true)[0].BackColor) == 画面.色.白, 10);
        }

        /// <summary>The key, as many times, each showing another page.</summary>
        private void Pages(int key, int times)
        {
            for (int i = 0; i < times; i++)
            {
                Control page = p.Form.ActivateControl;
                Key(key);
                p.WaitFor(() => p.Form.ActivateControl != page, 10);
            }
        }

        private string BeforeFile(string plate) => Path.Combine(p.Info.BeforeIDISCarDataPath, plate + ".xml");

        /// <summary>
        /// A new vehicle typed in: the bureau from the bureau dialog, the class number from digits and the alphabet
        /// dialog, the kana from the kana dialog, the number from digits, the body from the code-name dialog; 確定 writes its file and the menu's ENTRY lists it.
        /// </summary>
        [Fact]
        public void NewVehicle_TypedWithTheDialogs_IsWrittenAndListed()
        {
            string file = BeforeFile("品川　　 30C あ 1234");
            File.Delete(file);
            NewVehicle();

            Key(1);
            p.WaitFor(Shown<BureauDialog>, 10);
            Key(1);
            p.WaitFor(() => Text(p.Form.CarE1, "labelBranchNameV") == "品川", 10);
            Key(10, 7, 1);
            p.WaitFor(Shown<AlphabetDialog>, 10);
            Key(6, 6, 1);
            p.WaitFor(() => Text(p.Form.CarE1, "labelClassNumberV") == "30C", 10);
            Key(1);
            p.WaitFor(Shown<KanaDialog>, 10);
            Key(1);
            p.WaitFor(() => Text(p.Form.CarE1, "labelKanaV") == "あ", 10);
            Key(8, 9, 10, 11);
            p.WaitFor(() => Text(p.Form.CarE1, "label4NumberV") == "1234", 10);
            Key(1, 4, 4, 4, 1);
            p.WaitFor(Shown<CodeNameDialog>, 10);
            Key(1);
            p.WaitFor(() => Text(p.Form.CarE1, "labelBodyShapeV") == "箱型", 10);
            Key(19);
            p.WaitFor(() => File.Exists(file), 10);
            Assert.Contains("<車体形状>箱型</車体形状>", File.ReadAllText(file));

            Key(2);
            p.WaitFor(() => p.Form.ActivateControl == p.Form.MenuC, 10);
            Key(24);
            p.WaitFor(() => p.Form.ActivateControl == p.Form.NumberS && Listed("30C"), 10);
        }

        /// <summary>
        /// A plate read from the QR reader (type B: header/plate/-/body number/engine/1) and the first registration (type C:
        /// header/-/type and class/expiry/first registration/body number/four axle weights/01, "18/4/1" read in the ja-JP
        /// culture; no weights, as the print tests print this vehicle) fill the page; 確定 writes it.
        /// </summary>
        [Fact]
        public void NewVehicle_PlateFromTheQrReader_IsWritten()
        {
            string file = BeforeFile("練馬　　 300 さ 5678");
            File.Delete(file);
            // As the program starts with the reader turned on in QrSetting.xml.
            p.Run(() =>
            {
                p.Info.QrSet.接続.有無 = true;
                p.Info.QRControl.Run();
            });
            try
            {
                NewVehicle();
                dev.Type("qr 2/練馬  300さ5678/-/ABC123/XYZ/1");
                p.WaitFor(() => Text(p.Form.CarE1, "label4NumberV") == "5678", 10);
                Assert.Equal("練馬", Text(p.Form.CarE1, "labelBranchNameV"));
                dev.Type("qr 2/-/123456789/300401/1804/ABC123/-/-/-/-/01");
                p.WaitFor(() => Text(p.Form.CarE1, "labelYearV") == "30", 10);
                Assert.Equal("4", Text(p.Form.CarE1, "labelMonthV"));
                Key(19);
                p.WaitFor(() => File.Exists(file), 10);
            }
            finally
            {
                p.Info.QrSet.接続.有無 = false;
            }
        }

        /// <summary>
        /// The vehicle menu of the list (NumberMenuSelect) completes a vehicle, Fn2 shows the completed list and its
        /// menu (HistoryMenuSelect) brings the vehicle back.
        /// </summary>
        [Fact]
        public void VehicleList_CompletesAndRestoresAVehicle()
        {
            const string plate = "足立　　 100 か 4321";
            string after = Path.Combine(p.Info.AfterIDISCarDataPath, plate + ".xml");
            File.Delete(after);
            var car = (CarData)new CarData(p.Info.AssistD).DeSerialize(p.Info.BeforeNewCarDataPath, "NoNumber");
            car.車両情報.車両番号.NumberSet(plate + ".xml");
            car.Serialize(p.Info.BeforeIDISCarDataPath);
            ToMenu();
            Key(24);
            p.WaitFor(() => p.Form.ActivateControl == p.Form.NumberS && Listed("4321"), 10);

            Key(1);
            p.WaitFor(() => p.Form.ContextMenuD.Visible, 10);
            Key(4, 1);
            p.WaitFor(() => File.Exists(after) && !File.Exists(BeforeFile(plate)), 10);
            Key(23);
            p.WaitFor(() => Listed("4321"), 10);
            Key(1);
            p.WaitFor(() => p.Form.ContextMenuD.Visible, 10);
            Key(4, 1);
            p.WaitFor(() => File.Exists(BeforeFile(plate)) && !File.Exists(after), 10);
        }

        /// <summary>
        /// The settings item asks for the password; with it each settings page opens with → up to the PC link page. The
        /// title (MiddleTitleBar, 700 wide) is as high as its line, which Mono's Label draws only then.
        /// </summary>
        [Fact]
        public void Settings_OpenWithThePasswordAndShowEachPage()
        {
            p.Run(() => p.Info.System2Set.パスワード.番号.設定 = "12");
            try
            {
                ToMenu();
                p.Run(() => p.Form.MenuC.View(0, 0, 1));
                Key(1);
                p.WaitFor(() => p.Form.PasswordD.Visible, 10);
                Key(8, 9, 1);
                p.WaitFor(() => p.Form.ActivateControl == p.Form.SysS, 10);
                var title = (Label)Ui(() => p.Form.MTitleBar.Controls.Find("labelTitle", true)[0]);
                Assert.True(Ui(() => title.Height >= title.PreferredHeight));
                Pages(6, 14);
                Assert.Same(p.Form.CompS, p.Form.ActivateControl);
                // The PC link page has drawn its values to the end (the kind's contents replace the designer's text).
                Assert.NotEqual("外部出力仕様", Text(p.Form.CompS, "labelContentsV"));
                Key(2);
                p.WaitFor(() => p.Form.ActivateControl == p.Form.MenuC, 10);
            }
            finally
            {
                p.Info.System2Set.パスワード.番号.設定 = "";
            }
        }

        /// <summary>
        /// ↑ from the settings' first page opens the Ver unit: the program's product, version and copyright; → the
        /// module page: a part's file version, read next to the program (Application.StartupPath, here the test
        /// host's folder), and the main board's version (request 0f).
        /// </summary>
        [Fact]
        public void Settings_VersionPagesShowTheAssembliesAndTheBoardVersion()
        {
            string dll = Path.Combine(Application.StartupPath, "CommunicationData.dll");
            bool copied = !File.Exists(dll);
            if (copied) File.Copy(typeof(CommunicationData.BaseData).Assembly.Location, dll);
            try
            {
                ToMenu();
                p.Run(() => p.Form.MenuC.View(0, 0, 1));
                Key(1);
                p.WaitFor(() => p.Form.ActivateControl == p.Form.SysS, 10);
                Key(3);
                p.WaitFor(() => p.Form.ActivateControl == p.Form.VersionC1, 10);
                Assert.Equal("IDIS2015", Text(p.Form.VersionC1, "labelProductNameV"));
                Assert.Equal("1.0.0.0", Text(p.Form.VersionC1, "labelSoftVerV"));
                Assert.Contains("IDIS2015", Text(p.Form.VersionC1, "labelCopyrightV"));

                dev.Type("version 01020304");
                Key(6);
                p.WaitFor(() => p.Form.ActivateControl == p.Form.VersionC2, 10);
                p.WaitFor(() => Text(p.Form.VersionC2, "label10V") == "1.2.3.4", 10);
                Assert.Equal("1.0.0.0", Text(p.Form.VersionC2, "label1V"));
                Key(2);
                p.WaitFor(() => p.Form.ActivateControl == p.Form.MenuC, 10);
            }
            finally
            {
                if (copied) File.Delete(dll);
            }
        }

        /// <summary>The proof item shows the eight standard screens one OK after another, and the last OK returns to the menu.</summary>
        [Fact]
        public void Proof_WalksTheStandardScreensBackToTheMenu()
        {
            ToMenu();
            p.Run(() => p.Form.MenuC.View(0, 0, 2));
            Key(1);
            p.WaitFor(() => p.Form.ActivateControl == p.Form.SideSlipSt, 10);
            Pages(1, 7);
            Assert.Same(p.Form.OtherSt, p.Form.ActivateControl);
            Key(1);
            p.WaitFor(() => p.Form.ActivateControl == p.Form.MenuC, 10);
        }

        /// <summary>RESULT, then Fn1's result menu: 結果印刷 prints the vehicle's slip.</summary>
        [Fact]
        public void ResultMenu_PrintsTheResult()
        {
            Vehicle();
            UsePrinter("ロール80");
            ToMenu();
            DateTime since = DateTime.UtcNow;
            Key(26);
            p.WaitFor(() => p.Form.ActivateControl != p.Form.MenuC, 10);
            Key(22);
            p.WaitFor(() => p.Form.ContextMenuD.Visible, 10);
            int item = Ui(() => p.Form.ContextMenuD.Controls.OfType<Label>().Select(l => l.Text).ToList().IndexOf("結果印刷"));
            Key(Enumerable.Repeat(4, item).Concat(new[] { 1 }).ToArray());

            Assert.Contains("品川500あ1234", PrintedText(since));
            p.WaitFor(() => !p.Form.IconD.Visible, 30);
        }
    }
}
