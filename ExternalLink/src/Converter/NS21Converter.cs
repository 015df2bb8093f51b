/*
 * Exchanges vehicle inspection data with an external system through shared folders and empty
 * marker files. LinkageCheck polls for the external folder and, on first contact, creates the REQ
 * and WATCH markers and processes any pending SYNC marker through DataReceive. DataReceive imports
 * each incoming binary record that has no local copy yet, saving it under a plate-name prefix, and
 * removes local copies whose source has gone. ResultSend encodes finished results into a binary
 * record through BinDataConvert and raises the sync marker two seconds later, while TestReturn
 * hands the received record back. TempFileNameGet finds that prefixed copy, which links a CarData
 * to its received record.
 */
using System;
using System.IO;
using System.Linq;

namespace ExternalLink.Converter
{
	using IDIS2015Common;
	using XmlFileControl;
	using CS = ExternalLink.CS;

	public class NS21Converter : ExternalConverter
	{
		/// <summary>
		/// HMDからのアプリケーション要求フラグファイル
		/// </summary>
		private string REQFile;
		/// <summary>
		/// i2検査用の起動フラグファイル
		/// </summary>
		private string WATCHFile;
		/// <summary>
		/// 先検査車両情報有無フラグファイル
		/// </summary>
		private string SYNCFile;
		/// <summary>
		/// 同期信号送信用ファイル
		/// </summary>
		private string syncFile;

		/// <summary>
		/// Polls every 100 ms for a SYNC marker that was absent when DataReceive ran, deletes it
		/// once it appears and then stops itself.
		/// </summary>
		private System.Timers.Timer SYNCMonitoring;
		/// <summary>
		/// One-shot delay: ResultSend starts it, and after 2000 ms it creates the outgoing sync
		/// marker, once per start because AutoReset is false.
		/// </summary>
		private System.Timers.Timer syncSendTimer;

		public NS21Converter(string you, string my, AssistData ad)
			: base(you, my, ad)
		{
			// REQ, WATCH and the outgoing sync marker live in IDIS_EXFolder, while the incoming
			// SYNC marker is looked for in EX_IDISFolder.
			REQFile = Path.Combine(IDIS_EXFolder, "REQ");
			WATCHFile = Path.Combine(IDIS_EXFolder, "WATCH");
			SYNCFile = Path.Combine(EX_IDISFolder, "SYNC");
			syncFile = Path.Combine(IDIS_EXFolder, "sync");

			SYNCMonitoring = new System.Timers.Timer(100);
			SYNCMonitoring.Elapsed += (sender, e) =>
			{
				if (File.Exists(SYNCFile))
				{
					File.Delete(SYNCFile);
					SYNCMonitoring.Stop();
				}
			};

			syncSendTimer = new System.Timers.Timer(2000);
			syncSendTimer.AutoReset = false;
			syncSendTimer.Elapsed += (sender, e) =>
			{
				FileCreate(syncFile);
			};
		}

		/// <summary>
		/// 外部通信状態をチェックする
		/// </summary>
		/// <returns></returns>
		protected override bool LinkageCheck()
		{
			// State goes to 0 when the external folder is gone, 1 when connected or just
			// connected, and 2 when REQ is absent after a connection was already seen; only a
			// missing folder puts it back to 0.
			try
			{// 外部通信フォルダー有無が接続有無の判断材料(isnpireコンティニュー対応)

				if (!Directory.Exists(ExternalDirectry))
				{
					State = 0;
					return false;
				}
				else
				{
					if (File.Exists(REQFile))
					{
						State = 1;
					}
					else
					{
						// First check after a disconnect: the markers are recreated and a SYNC
						// left by the other side is handled at once instead of waiting.
						if (State == 0)
						{
							State = 1;
							FileCreate(REQFile);
							FileCreate(WATCHFile);
							if (File.Exists(SYNCFile))
							{
								DataReceive(SYNCFile);
							}
						}
						else
						{
							State = 2;
						}
					}
				}

				return true;
			}
			catch (Exception)
			{
				return false;
			}

		}

		/// <summary>
		/// ファイルを作成する
		/// </summary>
		/// <param name="path"></param>
		/// <returns></returns>
		private bool FileCreate(string path)
		{
			// File.Create would throw for a missing folder, so this returns false first;
			// File.Create also truncates an existing file to zero length, so the result is always
			// an empty marker.
			if (!Directory.Exists(Path.GetDirectoryName(path)))
				return false;

			using (var fs = File.Create(path))
			{
				if (fs == null)
				{
					return false;
				}
				fs.Close();
				return true;
			}
		}
		public override bool DataReceive(string data)
		{
			string TaiouKikiFolder = IDISFoledrExBefore;// 対応機器フォルダ

			try
			{
				// i:車両情報データ送信元ファイル
				if (data == SYNCFile)
				{
					// Both queries are lazy and re-read the folders on every enumeration, so the
					// cleanup loop below sees the copies the import loop has just written and
					// keeps them.
					var existing = Directory.EnumerateFiles(TaiouKikiFolder, "*_*", SearchOption.TopDirectoryOnly);
					// The SYNC marker itself shares this folder and is excluded so it is never
					// imported or treated as a record.
					var discharg = Directory.EnumerateFiles(EX_IDISFolder, "*", SearchOption.TopDirectoryOnly)
						.Where(f => f != data);

					// Only incoming files with no local copy are imported. A file counts as copied
					// when the name of an existing "plate_name" file ends with "_" and its full
					// file name.
					foreach (var f in discharg.Where(d => !existing.Where(e => Path.GetFileName(e).EndsWith("_" + Path.GetFileName(d), StringComparison.Ordinal)).Any()))//データと処理前ファイルをチェックして、全てが処理前にないかどうか特定している
					{
						CarData cData;
						cData = CarDataConvert(f);	// データをセット

						if (cData != null)
						{
							// 改造車番対応
							cData.Serialize();

							// The copy is named plate name + "_" + source name, e.g. source A001
							// becomes P_A001, which is what the matching above and TempFileNameGet
							// rely on.
							File.Copy(f, Path.Combine(TaiouKikiFolder, cData.車両情報.車両番号.FileNameGet() + "_" + Path.GetFileName(f)), true);
						}
					}

					// Local copies whose name no longer ends with "_" plus any incoming file name
					// are stale and are removed together with their XML file.
					foreach (var f in existing.Where(e => !discharg.Where(d => Path.GetFileName(e).EndsWith("_" + Path.GetFileName(d), StringComparison.Ordinal)).Any()))
					{
						// The XML path is the copy's path cut at its last "_" plus ".xml", e.g.
						// ...\P_A001 gives ...\P.xml.
						File.Delete(f.Substring(0, f.LastIndexOf("_")) + ".xml");
						File.Delete(f);
					}

					// Consumes the marker; if it is not there yet, SYNCMonitoring removes it later
					// so a late marker does not remain.
					if (File.Exists(data))
					{
						File.Delete(data);
					}
					else
					{
						SYNCMonitoring.Start();
					}

					return true;
				}

				return false;

			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// CarDataＡＰＰの保持形式に変換する
		/// </summary>
		/// <param name="path"></param>
		/// <returns></returns>
		private CarData CarDataConvert(string path)
		{
			CarData car = null;
			NS21Data.ReadData dat = new NS21Data.ReadData();
			// A record that fails to read yields null, and DataReceive then skips it without
			// copying.
			if (dat.Read(path) == false)
				return car;

			int 人重量 = IDIS2015Common.車両データ.人重量;

			// Starts from the stored template record named "NoNumber" and overwrites only the
			// fields below; Directory is set so TempFileNameGet searches the pre-inspection
			// folder.
			car = (CarData)new CarData(assistD).DeSerialize(IDISFolderBefore, "NoNumber");
			car.Directory = IDISFoledrExBefore;
			car.車両情報.車両番号.四桁番号 = dat.車両諸元.車両登録番号.四桁番号;//本来はコード表にした方が良い
			// 人重量 is taken off the front axle and the vehicle weight but not the rear axle, e.g.
			// front 800 with 人重量 55 gives 745.
			car.ブレーキ.諸元.重量.前前軸 = dat.車両諸元.前軸重 - 人重量;
			car.ブレーキ.諸元.重量.後後軸 = (int)(dat.車両諸元.後軸重);
			car.ブレーキ.諸元.重量.車両重量 = dat.車両諸元.車両重量 - 人重量;

			car.SetFromAxisWeight();
			car.AssistReset();

			return car;
		}

		/// <summary>
		/// 検査終了後、外部に通知する
		/// </summary>
		/// <returns></returns>
		public override bool ResultSend(CarData cData)
		{
			bool ret = FileWright(cData);

			if (ret)
			{
				// Only when HistoryCheck is false is the received record also copied to the
				// post-inspection folder, and a failed copy suppresses the sync marker.
				if (!cData.HistoryCheck())
				{//精密業務（履歴コード31）
					ret = FileCopy(cData, IDISFolderExAfter);
				}

				if (ret)
				{
					syncSendTimer.Start();
				}
			}

			return ret;
		}

		/// <summary>
		/// Subclasses can override the write or, through the factory argument of BinDataConvert,
		/// supply their own WrightData.
		/// </summary>
		protected virtual bool FileWright(CarData car)
		{
			return BinDataConvert(car, () => new NS21Data.WrightData()).Wright(IDIS_EXFolder) ;
		}

		/// <summary>
		/// Convert.ToInt16 rounds halves to even and throws OverflowException outside the short
		/// range; nothing here catches it, so the exception reaches the caller of ResultSend.
		/// </summary>
		protected NS21Data.WrightData BinDataConvert(CarData car, Func<NS21Data.WrightData> dataFactry)
		{
			int Data_to_asciiInt = 100;//intってintとshortどちらを使用しているのかきちんと意識すべき　キャスト不足などに注意0916
			NS21Data.WrightData wright = dataFactry();

			decimal 測定値 = car.サイドスリップ.測定値("FF");//<-面倒くさくてすみません0203
			// Side slip is split into a direction byte and a magnitude in tenths, e.g. -2.3 gives
			// 'O' and 23, and 0 counts as 'I'.
			wright.サイスリ1軸IN_OUT = 測定値 >= 0 ? (Byte)'I' : (Byte)'O';
			wright.サイスリ1軸数値 = Convert.ToInt16(Math.Abs(測定値 * 10));

			測定値 = car.サイドスリップ.測定値("RR");
			wright.サイスリ2軸IN_OUT = 測定値 >= 0 ? (Byte)'I' : (Byte)'O';
			wright.サイスリ2軸数値 = Convert.ToInt16(Math.Abs(測定値 * 10));

			wright.ブレーキ左前 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.前前軸.値().左値);
			wright.ブレーキ左後 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.後後軸.値().左値);
			wright.ブレーキ右前 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.前前軸.値().右値);
			wright.ブレーキ右後 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.後後軸.値().右値);
			wright.ブレーキ差kg前 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.前前軸.差());
			wright.ブレーキ差kg後 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.後後軸.差());
			wright.ブレーキ和kg前 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.前前軸.和());
			wright.ブレーキ和kg後 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.後後軸.和());
			wright.ブレーキ総和主kg = Convert.ToInt16(car.ブレーキ.総和("M"));
			wright.ブレーキ総和駐車kg = Convert.ToInt16(car.ブレーキ.総和("P"));
			wright.ブレーキ総和離脱kg = Convert.ToInt16(car.ブレーキ.総和("S"));

			wright.速度計 = Convert.ToInt16(car.スピード.結果.速度計.測定値 * 10);

			wright.ガスアイドルCO = Convert.ToInt16(car.排出ガス.結果.COHC.CO * 100);
			wright.ガスアイドルHC = Convert.ToInt16(car.排出ガス.結果.COHC.HC);
			wright.ガスDS = Convert.ToInt16(car.排出ガス.黒煙平均(car.排出ガス.結果.黒煙) * 10);

			// とりあえずランプの解釈　３→主灯と副灯って解釈
			wright.ライト光度右主灯 = Convert.ToInt16(car.ヘッドライト.結果.ResultGetEx2(car.ヘッドライト.諸元.測定種別).右.光度);
			wright.ライト光度左主灯 = Convert.ToInt16(car.ヘッドライト.結果.ResultGetEx2(car.ヘッドライト.諸元.測定種別).左.光度);
			// Auxiliary-lamp intensity is filled only for "Run4"; otherwise those fields keep the
			// WrightData defaults.
			if (car.ヘッドライト.諸元.測定種別 == "Run4")//4灯式のみ右副灯光度を使用
			{
				wright.ライト光度右副灯 = Convert.ToInt16(car.ヘッドライト.結果.副灯.右.光度);
				wright.ライト光度左副灯 = Convert.ToInt16(car.ヘッドライト.結果.副灯.左.光度);
			}

			// Lateral values are scaled by 10 with the sign reversed, e.g. 1.5 becomes -15; both
			// the main and auxiliary fields take the value from ResultGetEx2.
			wright.ライト左右右副灯 = Convert.ToInt16(car.ヘッドライト.結果.ResultGetEx2(car.ヘッドライト.諸元.測定種別).右.左右 * -10);
			wright.ライト左右右主灯 = Convert.ToInt16(car.ヘッドライト.結果.ResultGetEx2(car.ヘッドライト.諸元.測定種別).右.左右 * -10);
			wright.ライト左右左副灯 = Convert.ToInt16(car.ヘッドライト.結果.ResultGetEx2(car.ヘッドライト.諸元.測定種別).左.左右 * -10);
			wright.ライト左右左主灯 = Convert.ToInt16(car.ヘッドライト.結果.ResultGetEx2(car.ヘッドライト.諸元.測定種別).左.左右 * -10);

			wright.ライト上下右副灯 = Convert.ToInt16(car.ヘッドライト.結果.ResultGetEx2(car.ヘッドライト.諸元.測定種別).右.上下 * 10);
			wright.ライト上下右主灯 = Convert.ToInt16(car.ヘッドライト.結果.ResultGetEx2(car.ヘッドライト.諸元.測定種別).右.上下 * 10);
			wright.ライト上下左副灯 = Convert.ToInt16(car.ヘッドライト.結果.ResultGetEx2(car.ヘッドライト.諸元.測定種別).左.上下 * 10);
			wright.ライト上下左主灯 = Convert.ToInt16(car.ヘッドライト.結果.ResultGetEx2(car.ヘッドライト.諸元.測定種別).左.上下 * 10);

			wright.ライト高さ右灯 = Convert.ToInt16(car.ヘッドライト.結果.ResultGetEx2(car.ヘッドライト.諸元.測定種別).右.高さ * 10);
			wright.ライト高さ左灯 = Convert.ToInt16(car.ヘッドライト.結果.ResultGetEx2(car.ヘッドライト.諸元.測定種別).左.高さ * 10);

			wright.ライト測定方法 = CS.ヘッドライト種別関連付W[car.ヘッドライト.諸元.測定種別];//AP側と値はかち合ってるがそもそも項目として混ぜないほうがよい

			wright.DS1回目 = Convert.ToInt16(car.排出ガス.結果.黒煙.一回目 * 10);
			wright.DS2回目 = Convert.ToInt16(car.排出ガス.結果.黒煙.二回目 * 10);
			wright.DS3回目 = Convert.ToInt16(car.排出ガス.結果.黒煙.三回目 * 10);

			wright.WB設定値 = Convert.ToInt16(car.車両情報.ホイールベース);

			// 規制 0 is sent as 0 and any other value as 規制 minus one, e.g. 2 becomes 1.
			wright.速度判定種別 = Convert.ToByte((car.スピード.諸元.規制 == 0) ? 0 : car.スピード.諸元.規制 - 1);

			// Only the rounds actually measured are written, as text with three decimals, e.g.
			// 測定回数 2 fills the first two.
			if (car.排出ガス.結果.オパシ.測定回数 >= 1)
				wright.オパシ1回目 = car.排出ガス.結果.オパシ.一回目.ToString("0.000");

			if (car.排出ガス.結果.オパシ.測定回数 >= 2)
				wright.オパシ2回目 = car.排出ガス.結果.オパシ.二回目.ToString("0.000");

			if (car.排出ガス.結果.オパシ.測定回数 >= 3)
				wright.オパシ3回目 = car.排出ガス.結果.オパシ.三回目.ToString("0.000");

			wright.オパシ平均 = car.排出ガス.オパシ平均ToString(car.排出ガス.結果.オパシ);

			wright.BT総和判定種別 = (Byte)(car.ブレーキ.結果.湿潤有無 ? 1 : 0);

			wright.オパシ視認合否 = (Byte)(car.排出ガス.結果.オパシ.視認有無 ? 1 : 0);

			// CO2, O2 and λ are sent in hundredths through Data_to_asciiInt, e.g. 14.52 becomes
			// 1452.
			wright.ガスアイドルCO2 = Convert.ToInt16(car.排出ガス.結果.COHC.CO2 * Data_to_asciiInt);
			wright.ガスアイドルO2 = Convert.ToInt16(car.排出ガス.結果.COHC.O2 * Data_to_asciiInt);
			wright.ガスアイドルλ = Convert.ToInt16(car.排出ガス.結果.COHC.λ * Data_to_asciiInt);


			// The driving-gas fields reuse the same COHC results as the idle fields above.
			wright.ガス走行CO = Convert.ToInt16(car.排出ガス.結果.COHC.CO * 100);
			wright.ガス走行HC = Convert.ToInt16(car.排出ガス.結果.COHC.HC);
			wright.ガス走行CO2 = Convert.ToInt16(car.排出ガス.結果.COHC.CO2 * Data_to_asciiInt);
			wright.ガス走行O2 = Convert.ToInt16(car.排出ガス.結果.COHC.O2 * Data_to_asciiInt);
			wright.ガス走行λ = Convert.ToInt16(car.排出ガス.結果.COHC.λ * Data_to_asciiInt);


			// Each judgement is mapped to its output code through the NS21 tables, once for the 保安
			// set and once for the 社内 set.
			wright.保安サイスリ = NS21.保安判定関連付W[car.サイドスリップ.総合判定()];
			wright.保安主ブレーキ = NS21.保安判定関連付W[car.ブレーキ.主ブレーキ判定(car.車両情報.車体形状)];
			wright.保安駐車ブレーキ = NS21.保安判定関連付W[car.ブレーキ.駐車ブレーキ判定(car.車両情報.車体形状)];
			wright.保安離脱ブレーキ = NS21.保安判定関連付W[car.ブレーキ.分離ブレーキ判定(car.車両情報.車体形状)];
			wright.保安スピード = NS21.保安判定関連付W[car.スピード.速度計判定()];
			wright.保安排気ガス = NS21.保安判定関連付W[car.排出ガス.総合判定()];
			wright.保安ライト = NS21.保安判定関連付W[car.ヘッドライト.総合判定()];

			wright.社内サイスリ = NS21.社内判定関連付W[car.サイドスリップ.総合判定()];
			wright.社内主ブレーキ = NS21.社内判定関連付W[car.ブレーキ.主ブレーキ判定(car.車両情報.車体形状)];
			wright.社内駐車ブレーキ = NS21.社内判定関連付W[car.ブレーキ.駐車ブレーキ判定(car.車両情報.車体形状)];
			wright.社内離脱ブレーキ = NS21.社内判定関連付W[car.ブレーキ.分離ブレーキ判定(car.車両情報.車体形状)];
			wright.社内スピード = NS21.社内判定関連付W[car.スピード.速度計判定()];
			wright.社内排気ガス = NS21.社内判定関連付W[car.排出ガス.総合判定()];
			wright.社内ライト = NS21.社内判定関連付W[car.ヘッドライト.総合判定()];

			wright.ブレーキ前ロック = Convert.ToByte(car.ブレーキ.結果.主ブレーキ.前前軸.ロック有無 ? 1 : 0);
			wright.ライト保安最高光度判定 = NS21.保安最高光度判定関連付W[car.ヘッドライト.最高光度判定()];
			wright.ライト社内最高光度判定 = NS21.社内最高光度判定関連付W[car.ヘッドライト.最高光度判定()];
			wright.黒煙視認合否 = (Byte)(car.排出ガス.結果.黒煙.視認有無 ? 1 : 0);

			wright.軸重前 = Convert.ToInt16(car.ブレーキ.諸元.重量.前前軸);
			wright.軸重後 = Convert.ToInt16(car.ブレーキ.諸元.重量.後後軸);
			wright.車両重量 = Convert.ToInt16(car.WeightGet("全軸"));


			// Only the vehicle class of the active emission measurement type is written; the other
			// two keep their defaults.
			if (car.排出ガス.諸元.測定種別 == "COHC")
			{
				wright.COHC車種 = NS21.COHC関連付W[car.排出ガス.基準.COHC.規制];
			}
			else if (car.排出ガス.諸元.測定種別 == "Carbon")
			{
				wright.黒煙車種 = Convert.ToByte(car.排出ガス.基準.黒煙.規制);
			}
			else if (car.排出ガス.諸元.測定種別 == "Opashi")
			{
				wright.オパシ車種 = Convert.ToByte(car.排出ガス.基準.オパシ.規制);
			}

			// 車両登録番号
			wright.車両登録番号 = NumberSet(car);

			// レコード番号、ファイル識別
			var tempdata = TempDataGet(car);
			// Record number and file identifier are echoed from the received record; with no such
			// file they come from an unread ReadData.
			wright.レコード番号 = tempdata.車両諸元.レコード番号;
			wright.ファイル識別 = tempdata.車両諸元.ファイル識別;

			return wright;
		}

		public override bool TestReturn(CarData cData)
		{
			bool ret = false;
			// The received file is first copied back to the external side without its prefix, and
			// only then moved into the pre-inspection folder.
			if (FileMake(cData))
			{
				ret = FileMove(cData, IDISFoledrExBefore);
			}

			return ret;
		}

		/// <summary>
		/// 外部通信用ファイルを作成する
		/// </summary>
		/// <param name="car"></param>
		/// <returns></returns>

		private bool FileMake(CarData car)
		{
			bool ret = false;

			var TmpFile = TempFileNameGet(car);
			if (!string.IsNullOrEmpty(TmpFile))
			{
				var src = TmpFile;
				// Removing the plate name plus "_" restores the name the record had on the
				// external side, e.g. P_A001 becomes A001.
				var dst = Path.GetFileName(src).Replace(car.車両情報.車両番号.FileNameGet() + "_", "");
				var dstPath = Path.Combine(EX_IDISFolder, dst);
				try
				{
					File.Copy(src, dstPath, true);
					ret = true;
				}
				catch (Exception) { }
			}

			return ret;
		}

		/// <summary>
		/// 受信データからバイナリ化したデータをうる
		/// </summary>
		/// <returns></returns>
		private NS21Data.ReadData TempDataGet(CarData car)
		{
			NS21Data.ReadData read = new NS21Data.ReadData();

			var TmpFile = TempFileNameGet(car);
			if (!string.IsNullOrEmpty(TmpFile))
			{
				read.Read(TmpFile);
			}
			return read;
		}

		/// <summary>
		/// ファイルを指定ディレクトリに移動させる
		/// </summary>
		/// <returns></returns>
		private bool FileMove(CarData car, string folder)
		{
			// The move is a copy followed by deleting the temporary file, and fails if either step
			// fails.
			bool ret = false;

			if (FileCopy(car, folder))
			{
				ret = FileDelete(car);
			}

			return ret;
		}

		/// <summary>
		/// ファイルを指定ディレクトリにコピーさせる
		/// </summary>
		/// <param name="car"></param>
		/// <param name="folder"></param>
		/// <returns></returns>
		private bool FileCopy(CarData car, string folder)
		{
			bool ret = false;

			var TmpFile = TempFileNameGet(car);
			if (!string.IsNullOrEmpty(TmpFile))
			{
				var dstPath = Path.Combine(folder, Path.GetFileName(TmpFile));
				try
				{
					File.Copy(TmpFile, dstPath, true);
					ret = true;
				}
				catch (Exception) { }
			}

			return ret;
		}


		/// <summary>
		/// 使用された一時ファイルを削除する
		/// </summary>
		/// <returns></returns>
		private bool FileDelete(CarData car)
		{
			bool ret = false;

			var path = TempFileNameGet(car);
			if (!string.IsNullOrEmpty(path))
			{
				try
				{
					File.Delete(path);
					ret = true;
				}
				catch (Exception) { }
			}

			return ret;
		}

		/// <summary>
		/// 一時ファイルの名称を獲得
		/// </summary>
		/// <param name="car"></param>
		/// <returns></returns>
		private string TempFileNameGet(CarData car)
		{
			string ret = "";

			// If several files share the prefix, the first one the enumeration returns is used,
			// and Directory.EnumerateFiles does not promise an order; an empty string means none
			// was found.
			var TmpFileExists = Directory.EnumerateFiles(car.Directory, car.車両情報.車両番号.FileNameGet() + "_*", SearchOption.TopDirectoryOnly);
			if (TmpFileExists.Count() > 0)
			{
				ret = TmpFileExists.First();
			}
			return ret;
		}

		/// <summary>
		/// 車番部分のデータ
		/// </summary>
		/// <param name="car"></param>
		/// <returns></returns>
		private NS21Data.NumberPlate NumberSet(CarData car)
		{
			// Only the four-digit number is filled; the other plate fields keep their defaults.
			NS21Data.NumberPlate ret = new NS21Data.NumberPlate();

			ret.四桁番号 = car.車両情報.車両番号.四桁番号;//本来はコード表にした方が良い

			return ret;
		}

	}
}
