using System;
using System.IO;
using ExternalLink;
using ExternalLink.Converter;
using XmlFileControl;
using Xunit;

namespace IDIS2015.Tests.Program
{
    /// <summary>The result screen's menu (RESULT, Fn1): 結果編集 of the fog lamp remark, and 結果送信 to the i-Slip machine.</summary>
    public partial class ProgramTests
    {
        /// <summary>A numbered vehicle written to 検査中/IDIS, on the menu.</summary>
        private CarData NumberedWith(string plate, Action<CarData> spec) => MenuWith(c =>
        {
            c.車両情報.車両番号.NumberSet(plate + ".xml");
            spec(c);
            c.Serialize(p.Info.BeforeIDISCarDataPath);
        });

        /// <summary>
        /// 結果編集, then OK on the fog lamp remark offers its kinds: H.18/01/01 から with 12 typed and 確定 is written
        /// to the vehicle's file.
        /// </summary>
        [Fact]
        public void ResultEdit_StoresTheFogLampRemark()
        {
            const string plate = "品川　　 500 あ 5678";
            CarData car = NumberedWith(plate, c => { });
            try
            {
                Key(26, () => p.Form.ResultC);
                Key(22);
                Choose("結果編集");
                p.WaitFor(() => Ui(() => p.Form.ResultC.Controls.Find("labelHLT_Fog", true)[0].BackColor == 画面.色.白), 10);
                Key(1);
                Choose("H.18/01/01 から");
                Key(8, 9, 19);
                p.WaitFor(() => File.ReadAllText(BeforeFile(plate)).Contains("<霧灯種別>JudgeOff</霧灯種別>"), 10);
                // The fog lamps judged on their total (HeadLightSetting 霧灯判定 合計): 12 split over both.
                Assert.Equal(12, car.ヘッドライト.結果.霧灯.左.光度 + car.ヘッドライト.結果.霧灯.右.光度);
            }
            finally
            {
                File.Delete(BeforeFile(plate));
            }
        }

        /// <summary>
        /// i-Slip diagnosis on (ISlipSetting.xml, as the program starts with it) and the i-Slip machine's folder
        /// ISlipData/FA2OA: a vehicle with its front (OUT 2.5) and rear (IN 1.5) side slip measured; 結果送信 writes
        /// the record MAN1234000 with both in tenths and completes the vehicle.
        /// </summary>
        [Fact]
        public void ISlip_ResultSendWritesBothSideSlips()
        {
            const string plate = "品川　　 500 あ 1234";
            string fa2oa = Path.Combine(p.Info.ISlipDataPath, "FA2OA"), after = Path.Combine(p.Info.AfterIDISCarDataPath, plate + ".xml");
            Directory.CreateDirectory(fa2oa);
            ExternalBase off = p.Info.ISlipC;
            var islip = new ISlipConverter(p.Info.ISlipDataPath, p.Info.BeforeExCarDataPath, p.Info.AssistD);
            p.Run(() => { p.Info.ISlipSet.診断.有無 = true; p.Info.ISlipC = islip; });
            islip.MonitoringStart(p.Info.ComputerSet.監視間隔.時間);
            try
            {
                NumberedWith(plate, c =>
                {
                    c.サイドスリップ.諸元.前前軸.検査有無 = c.サイドスリップ.諸元.後後軸.検査有無 = true;
                    c.サイドスリップ.結果.前前軸.測定有無 = c.サイドスリップ.結果.後後軸.測定有無 = true;
                    c.サイドスリップ.結果.前前軸.測定値1 = -2.5m;
                    c.サイドスリップ.結果.後後軸.測定値1 = 1.5m;
                });
                p.WaitFor(() => islip.State >= 1, 10);
                Key(26, () => p.Form.ResultC);
                Key(22);
                Choose("結果送信");
                p.WaitFor(() => File.Exists(after) && p.Form.ActivateControl == p.Form.MenuC, 20);

                byte[] record = File.ReadAllBytes(Path.Combine(fa2oa, "MAN1234000"));
                Assert.Equal(new object[] { (byte)'O', (short)25, (byte)'I', (short)15 },
                    new object[] { record[4], BitConverter.ToInt16(record, 5), record[7], BitConverter.ToInt16(record, 8) });
            }
            finally
            {
                p.Run(() => { p.Info.ISlipSet.診断.有無 = false; p.Info.ISlipC = off; });
                islip.Dispose();
                Directory.Delete(fa2oa, true);
                File.Delete(after);
                File.Delete(BeforeFile(plate));
            }
        }
    }
}
