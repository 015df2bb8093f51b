/*
 * Builds a settings screen whose cursor moves over an 8 by 8 grid of labels, each cell keyed by a
 * two-digit string from "00" to "77", with both digits in 0–7. View and View(bool) set up the
 * title bar, the selector icons, the message bar and the grid size, and ComplianceView switches
 * the selector and message to their compliance forms. Enable puts the cursor at xPoint 1, yPoint 0
 * and shows the 基準値登録 message; Disable puts back the 表示 message. SetActionCreate and
 * ClearActionCreate fill two tables with the same 64 keys. One table puts the cursor on a cell's
 * label, and the other takes it off again, running StringFormat first on the value cells.
 */
namespace IDIS2015
{
    /// <summary>
    /// ヘッドライト(すれ違い灯)作成
    /// </summary>
    public partial class HeadLightStd2 : SettingControl
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public HeadLightStd2()
        {
            // Only the designer layout is built here; no MainForm reaches the base, unlike the
            // other overload.
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_pForm">
        /// MainForm
        /// </param>
        public HeadLightStd2(MainForm _pForm)
			: base(_pForm)
        {
            // base(_pForm) runs before this body, so the base already has the form when
            // InitializeComponent builds the labels that the action tables refer to.
            InitializeComponent();
        }

		/// <summary>
		/// ロードイベント
		/// </summary>
		/// <param name="sender">イベント発行オブジェクト</param>
		/// <param name="e">e</param>
		private void HeadLightStd2_Load(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// 普通の時の表示設定
		/// </summary>
		public override void View()
		{
            // Unlike View(bool), this overload does not call base.View; it only sets the title
            // bar's text, background and image 4, and the grid size.
            pForm.MTitleBar.TitleChange("ヘッドライト(すれ違い灯)");
            pForm.MTitleBar.StandardBackSet();
            pForm.MTitleBar.ImageSet(4);
            // An 8 by 8 grid matches the keys "00" to "77" in both action tables, one digit per
            // axis with each digit from 0 to 7.
            xCount = 8;
            yCount = 8;
		}

        /// <summary>
        /// 普通の時の表示設定
        /// </summary>
        public override void View(bool easy)
        {
            // The base view runs first, and the selector, the message and the grid size are set
            // after it.
            base.View(easy);

            // Passes the field this.easy rather than the parameter easy, together with the same
            // indices 1 and 4 that ComplianceView passes to IconCompliance.
            pForm.SSelecter.IconEnable(1, 4, this.easy);
            pForm.MMessageBar.MessageChange(基準値画面.メッセージ.表示);
            xCount = 8;
            yCount = 8;
        }

        public void ComplianceView()
        {
            // Always calls the base view with false, then marks the same selector icon (1, 4) as
            // compliant; xCount and yCount are not set here, so they keep whatever values they had
            // before.
            base.View(false);

            // Uses the same indices 1 and 4 as IconEnable in View(bool), so both modes act on the
            // same selector icon.
            pForm.SSelecter.IconCompliance(1, 4);
            pForm.MMessageBar.MessageChange(基準値画面.メッセージ.コンプライアンス);
        }

		/// <summary>
		/// コントロールを選択状態にするときの処理
		/// </summary>
		public override void Enable()
		{
			// The start position is set before base.Enable is called, so anything the base does
			// during Enable already sees 1 and 0 as the coordinates.
			xPoint = 1;
			yPoint = 0;
			pForm.MMessageBar.MessageChange(基準値画面.メッセージ.基準値登録);
			// The message change happens first, so the base's own enable steps come last.
			base.Enable();
		}

		/// <summary>
		/// コントロールを選択解除状態にするときの処理
		/// </summary>
        public override void Disable()
        {
            // The message goes back to 表示 before the base disable runs, mirroring Enable, which
            // sets 基準値登録 before base.Enable.
            pForm.MMessageBar.MessageChange(基準値画面.メッセージ.表示);
			base.Disable();
        }

		/// <summary>
		/// 矢印ボタンの表示位置の配置を決定して格納
		/// </summary>
        protected override void SetActionCreate()
        {
            // The table is emptied first, so a second call rebuilds it instead of adding onto
            // entries from an earlier call. The first digit picks a band: 0 and 2 hold CutOff flag
            // labels, 1 and 3 CutOff value labels, 4 and 6 Cut flag labels, and 5 and 7 Cut value
            // labels. A flag cell shares its second digit with the value label of the same name,
            // so "02" (labelCutOffLowFlgV1) sits over "12" (labelCutOffLowV1).
            setArrowAction.Clear();

            // Cells "00", "01", "06" and "07" have no label in this band, because the CutOff flags
            // only take columns 2 to 5; such cells get BlankAction instead of a cursor.
            setArrowAction.Add("00", () =>
            {
                BlankAction();
            });

            setArrowAction.Add("01", () =>
            {
                BlankAction();
            });

            // The first argument of CursorOn follows the label's suffix: false for every V1 label
            // (bands 0, 1, 4, 5) and true for every V2 label (bands 2, 3, 6, 7).
            setArrowAction.Add("02", () =>
            {
                CursorOn(false, labelCutOffLowFlgV1);

            });

            setArrowAction.Add("03", () =>
            {
                CursorOn(false, labelCutOffLeftFlgV1);

            });

            setArrowAction.Add("04", () =>
            {
                CursorOn(false, labelCutOffRightLeftFlgV1);

            });

            setArrowAction.Add("05", () =>
            {
                CursorOn(false, labelCutOffRightRightFlgV1);

            });

            setArrowAction.Add("06", () =>
            {
                BlankAction();
            });

            setArrowAction.Add("07", () =>
            {
                BlankAction();
            });

            // The CutOff value band starts with labelCutOffLumV1 in column 0, which has no flag
            // above it because "00" is blank.
            setArrowAction.Add("10", () =>
            {
                CursorOn(false, labelCutOffLumV1);

            });

            setArrowAction.Add("11", () =>
            {
                CursorOn(false, labelCutOffHighV1);

            });

            setArrowAction.Add("12", () =>
            {
                CursorOn(false, labelCutOffLowV1);

            });

            setArrowAction.Add("13", () =>
            {
                CursorOn(false, labelCutOffLeftV1);

            });

            setArrowAction.Add("14", () =>
            {
                CursorOn(false, labelCutOffRightLeftV1);

            });

            setArrowAction.Add("15", () =>
            {
                CursorOn(false, labelCutOffRightRightV1);

            });

            // Columns 6 and 7 are blank in the CutOff value bands, since those labels stop at
            // column 5.
            setArrowAction.Add("16", () =>
            {
                BlankAction();
            });

            setArrowAction.Add("17", () =>
            {
                BlankAction();
            });

            setArrowAction.Add("20", () =>
            {
                BlankAction();
            });

            setArrowAction.Add("21", () =>
            {
                BlankAction();
            });

            // Band 2 repeats band 0 for the V2 labels, with the same blank columns 0, 1, 6 and 7
            // and true as the first argument.
            setArrowAction.Add("22", () =>
            {
                CursorOn(true, labelCutOffLowFlgV2);

            });

            setArrowAction.Add("23", () =>
            {
                CursorOn(true, labelCutOffLeftFlgV2);

            });

            setArrowAction.Add("24", () =>
            {
                CursorOn(true, labelCutOffRightLeftFlgV2);

            });

            setArrowAction.Add("25", () =>
            {
                CursorOn(true, labelCutOffRightRightFlgV2);

            });

            setArrowAction.Add("26", () =>
            {
                BlankAction();
            });

            setArrowAction.Add("27", () =>
            {
                BlankAction();
            });

            // Band 3 repeats band 1 for V2. For example, the cursor on "33" runs CursorOn(true,
            // labelCutOffLeftV2).
            setArrowAction.Add("30", () =>
            {
                CursorOn(true, labelCutOffLumV2);

            });

            setArrowAction.Add("31", () =>
            {
                CursorOn(true, labelCutOffHighV2);

            });

            setArrowAction.Add("32", () =>
            {
                CursorOn(true, labelCutOffLowV2);

            });

            setArrowAction.Add("33", () =>
            {
                CursorOn(true, labelCutOffLeftV2);

            });

            setArrowAction.Add("34", () =>
            {
                CursorOn(true, labelCutOffRightLeftV2);

            });

            setArrowAction.Add("35", () =>
            {
                CursorOn(true, labelCutOffRightRightV2);

            });

            setArrowAction.Add("36", () =>
            {
                BlankAction();
            });

            setArrowAction.Add("37", () =>
            {
                BlankAction();
            });

            // In the Cut flag bands only column 0 is blank, because seven flag labels take columns
            // 1 to 7.
            setArrowAction.Add("40", () =>
            {
                BlankAction();
            });

            // Band 4 begins the Cut section: HighUnder, HighOver, LowUnder, LowOver, Left,
            // RightLeft and RightRight flags in columns 1 to 7.
            setArrowAction.Add("41", () =>
            {
                CursorOn(false, labelCutHighUnderFlgV1);

            });

            setArrowAction.Add("42", () =>
            {
                CursorOn(false, labelCutHighOverFlgV1);

            });

            setArrowAction.Add("43", () =>
            {
                CursorOn(false, labelCutLowUnderFlgV1);

            });

            setArrowAction.Add("44", () =>
            {
                CursorOn(false, labelCutLowOverFlgV1);

            });

            setArrowAction.Add("45", () =>
            {
                CursorOn(false, labelCutLeftFlgV1);

            });

            setArrowAction.Add("46", () =>
            {
                CursorOn(false, labelCutRightLeftFlgV1);

            });

            setArrowAction.Add("47", () =>
            {
                CursorOn(false, labelCutRightRightFlgV1);

            });

            // Band 5 has no blank cell: Lum in column 0, then the seven Cut value labels under
            // their flags in columns 1 to 7.
            setArrowAction.Add("50", () =>
            {
                CursorOn(false, labelCutLumV1);

            });

            setArrowAction.Add("51", () =>
            {
                CursorOn(false, labelCutHighUnderV1);

            });

            setArrowAction.Add("52", () =>
            {
                CursorOn(false, labelCutHighOverV1);

            });

            setArrowAction.Add("53", () =>
            {
                CursorOn(false, labelCutLowUnderV1);

            });

            setArrowAction.Add("54", () =>
            {
                CursorOn(false, labelCutLowOverV1);

            });

            setArrowAction.Add("55", () =>
            {
                CursorOn(false, labelCutLeftV1);

            });

            setArrowAction.Add("56", () =>
            {
                CursorOn(false, labelCutRightLeftV1);

            });

            setArrowAction.Add("57", () =>
            {
                CursorOn(false, labelCutRightRightV1);

            });

            // Band 6 repeats band 4 for V2, with column 0 blank again.
            setArrowAction.Add("60", () =>
            {
                BlankAction();
            });

            // Same column order as band 4, but with the V2 flag labels and true as the first
            // argument.
            setArrowAction.Add("61", () =>
            {
                CursorOn(true, labelCutHighUnderFlgV2);

            });

            setArrowAction.Add("62", () =>
            {
                CursorOn(true, labelCutHighOverFlgV2);

            });

            setArrowAction.Add("63", () =>
            {
                CursorOn(true, labelCutLowUnderFlgV2);

            });

            setArrowAction.Add("64", () =>
            {
                CursorOn(true, labelCutLowOverFlgV2);

            });

            setArrowAction.Add("65", () =>
            {
                CursorOn(true, labelCutLeftFlgV2);

            });

            setArrowAction.Add("66", () =>
            {
                CursorOn(true, labelCutRightLeftFlgV2);

            }); 
            
            setArrowAction.Add("67", () =>
            {
                CursorOn(true, labelCutRightRightFlgV2);

            });

            // Band 7 repeats band 5 for V2 and fills all eight columns.
            setArrowAction.Add("70", () =>
            {
                CursorOn(true, labelCutLumV2);

            });

            setArrowAction.Add("71", () =>
            {
                CursorOn(true, labelCutHighUnderV2);

            });

            setArrowAction.Add("72", () =>
            {
                CursorOn(true, labelCutHighOverV2);

            });

            setArrowAction.Add("73", () =>
            {
                CursorOn(true, labelCutLowUnderV2);

            });

            setArrowAction.Add("74", () =>
            {
                CursorOn(true, labelCutLowOverV2);

            });

            setArrowAction.Add("75", () =>
            {
                CursorOn(true, labelCutLeftV2);

            });

            setArrowAction.Add("76", () =>
            {
                CursorOn(true, labelCutRightLeftV2);

            });

            setArrowAction.Add("77", () =>
            {
                // "77" is the last key, so both digits stop at 7, in line with xCount and yCount
                // of 8.
                CursorOn(true, labelCutRightRightV2);

            });
        }

		/// <summary>
		/// 矢印ボタンの表示位置を元に戻す配置を決定して格納
		/// </summary>
        protected override void ClearActionCreate()
        {

            // Uses the same 64 keys as SetActionCreate, and each labeled cell calls CursorOff with
            // the same flag and label that its CursorOn entry uses. The table is emptied first for
            // the same reason.
            clearArrowAction.Clear();

            // The blank cells ("00", "01", "06", "07", "16", "17", "20", "21", "26", "27", "36",
            // "37", "40", "60") get empty actions here, matching the BlankAction cells of the
            // other table.
            clearArrowAction.Add("00", () =>
            {
            });

            clearArrowAction.Add("01", () =>
            {
            });

            // Flag cells in bands 0, 2, 4 and 6 only take the cursor off; no StringFormat call
            // comes before it.
            clearArrowAction.Add("02", () =>
            {
                CursorOff(false, labelCutOffLowFlgV1);

            });

            clearArrowAction.Add("03", () =>
            {
                CursorOff(false, labelCutOffLeftFlgV1);

            });

            clearArrowAction.Add("04", () =>
            {
                CursorOff(false, labelCutOffRightLeftFlgV1);

            });

            clearArrowAction.Add("05", () =>
            {
                CursorOff(false, labelCutOffRightRightFlgV1);

            });

            clearArrowAction.Add("06", () =>
            {
            });

            clearArrowAction.Add("07", () =>
            {
            });

            // Value cells run StringFormat before CursorOff, so its formatting is done while the
            // cursor is still on the label. For example, leaving "10" calls StringFormat() and
            // then CursorOff(false, labelCutOffLumV1).
            clearArrowAction.Add("10", () =>
            {
                StringFormat();

                CursorOff(false, labelCutOffLumV1);
            });

            clearArrowAction.Add("11", () =>
            {
                StringFormat();

                CursorOff(false, labelCutOffHighV1);
            });


            clearArrowAction.Add("12", () =>
            {
                StringFormat();

                CursorOff(false, labelCutOffLowV1);
            });


            clearArrowAction.Add("13", () =>
            {
                StringFormat();

                CursorOff(false, labelCutOffLeftV1);
            });

            clearArrowAction.Add("14", () =>
            {
                StringFormat();

                CursorOff(false, labelCutOffRightLeftV1);
            });

            clearArrowAction.Add("15", () =>
            {
                StringFormat();

                CursorOff(false, labelCutOffRightRightV1);
            });

            // The empty entries for "16" and "17" match the BlankAction cells of the other table,
            // so leaving them changes nothing.
            clearArrowAction.Add("16", () =>
            {
            });

            clearArrowAction.Add("17", () =>
            {
            });

            clearArrowAction.Add("20", () =>
            {
            });

            clearArrowAction.Add("21", () =>
            {
            });

            // Band 2 clears the V2 CutOff flags, passing true as in SetActionCreate.
            clearArrowAction.Add("22", () =>
            {
                CursorOff(true, labelCutOffLowFlgV2);

            });

            clearArrowAction.Add("23", () =>
            {
                CursorOff(true, labelCutOffLeftFlgV2);

            });

            clearArrowAction.Add("24", () =>
            {
                CursorOff(true, labelCutOffRightLeftFlgV2);

            });

            clearArrowAction.Add("25", () =>
            {
                CursorOff(true, labelCutOffRightRightFlgV2);

            });

            clearArrowAction.Add("26", () =>
            {
            });

            clearArrowAction.Add("27", () =>
            {
            });

            // Band 3 reformats and then clears the V2 CutOff values. For example, leaving "33"
            // runs StringFormat() and then CursorOff(true, labelCutOffLeftV2).
            clearArrowAction.Add("30", () =>
            {
                StringFormat();

                CursorOff(true, labelCutOffLumV2);
            });

            clearArrowAction.Add("31", () =>
            {
                StringFormat();

                CursorOff(true, labelCutOffHighV2);
            });


            clearArrowAction.Add("32", () =>
            {
                StringFormat();

                CursorOff(true, labelCutOffLowV2);
            });


            clearArrowAction.Add("33", () =>
            {
                StringFormat();

                CursorOff(true, labelCutOffLeftV2);
            });

            clearArrowAction.Add("34", () =>
            {
                StringFormat();

                CursorOff(true, labelCutOffRightLeftV2);
            });

            clearArrowAction.Add("35", () =>
            {
                StringFormat();

                CursorOff(true, labelCutOffRightRightV2);
            });

            clearArrowAction.Add("36", () =>
            {
            });

            clearArrowAction.Add("37", () =>
            {
            });

            // "40" is the only blank cell in band 4, so this entry does nothing.
            clearArrowAction.Add("40", () =>
            {
            });

            // The Cut flags in band 4 are cleared with false, matching their V1 suffix.
            clearArrowAction.Add("41", () =>
            {
                CursorOff(false, labelCutHighUnderFlgV1);

            });

            clearArrowAction.Add("42", () =>
            {
                CursorOff(false, labelCutHighOverFlgV1);

            });

            clearArrowAction.Add("43", () =>
            {
                CursorOff(false, labelCutLowUnderFlgV1);

            });

            clearArrowAction.Add("44", () =>
            {
                CursorOff(false, labelCutLowOverFlgV1);

            });

            clearArrowAction.Add("45", () =>
            {
                CursorOff(false, labelCutLeftFlgV1);

            });

            clearArrowAction.Add("46", () =>
            {
                CursorOff(false, labelCutRightLeftFlgV1);

            });

            clearArrowAction.Add("47", () =>
            {
                CursorOff(false, labelCutRightRightFlgV1);

            });

            // All eight cells of band 5 run StringFormat before CursorOff, Lum in column 0 as
            // well.
            clearArrowAction.Add("50", () =>
            {
                StringFormat();

                CursorOff(false, labelCutLumV1);
            });

            clearArrowAction.Add("51", () =>
            {
                StringFormat();

                CursorOff(false, labelCutHighUnderV1);
            });


            clearArrowAction.Add("52", () =>
            {
                StringFormat();

                CursorOff(false, labelCutHighOverV1);
            });


            clearArrowAction.Add("53", () =>
            {
                StringFormat();

                CursorOff(false, labelCutLowUnderV1);
            });


            clearArrowAction.Add("54", () =>
            {
                StringFormat();

                CursorOff(false, labelCutLowOverV1);
            });


            clearArrowAction.Add("55", () =>
            {
                StringFormat();

                CursorOff(false, labelCutLeftV1);
            });

            clearArrowAction.Add("56", () =>
            {
                StringFormat();

                CursorOff(false, labelCutRightLeftV1);
            });

            clearArrowAction.Add("57", () =>
            {
                StringFormat();

                CursorOff(false, labelCutRightRightV1);
            });

            // "60" is blank like "40", so its clear action is empty.
            clearArrowAction.Add("60", () =>
            {
            });

            // The V2 Cut flags are cleared with true, matching their CursorOn entries.
            clearArrowAction.Add("61", () =>
            {
                CursorOff(true, labelCutHighUnderFlgV2);

            });

            clearArrowAction.Add("62", () =>
            {
                CursorOff(true, labelCutHighOverFlgV2);

            });

            clearArrowAction.Add("63", () =>
            {
                CursorOff(true, labelCutLowUnderFlgV2);

            });

            clearArrowAction.Add("64", () =>
            {
                CursorOff(true, labelCutLowOverFlgV2);

            });

            clearArrowAction.Add("65", () =>
            {
                CursorOff(true, labelCutLeftFlgV2);

            });

            clearArrowAction.Add("66", () =>
            {
                CursorOff(true, labelCutRightLeftFlgV2);

            });

            // This flag cell calls StringFormat before CursorOff, as the value cells do.
            clearArrowAction.Add("67", () =>
            {
                StringFormat();

                CursorOff(true, labelCutRightRightFlgV2);
            });

            // Band 7 is the V2 copy of band 5: each cell reformats and then takes the cursor off
            // its label.
            clearArrowAction.Add("70", () =>
            {
                StringFormat();

                CursorOff(true, labelCutLumV2);
            });

            clearArrowAction.Add("71", () =>
            {
                StringFormat();

                CursorOff(true, labelCutHighUnderV2);
            });


            clearArrowAction.Add("72", () =>
            {
                StringFormat();

                CursorOff(true, labelCutHighOverV2);
            });


            clearArrowAction.Add("73", () =>
            {
                StringFormat();

                CursorOff(true, labelCutLowUnderV2);
            });


            clearArrowAction.Add("74", () =>
            {
                StringFormat();

                CursorOff(true, labelCutLowOverV2);
            });


            clearArrowAction.Add("75", () =>
            {
                StringFormat();

                CursorOff(true, labelCutLeftV2);
            });

            clearArrowAction.Add("76", () =>
            {
                StringFormat();

                CursorOff(true, labelCutRightLeftV2);
            });

            // The last value cell follows the same steps: StringFormat(), then CursorOff(true,
            // labelCutRightRightV2).
            clearArrowAction.Add("77", () =>
            {
                StringFormat();

                CursorOff(true, labelCutRightRightV2);
            });
        }
    }
}
