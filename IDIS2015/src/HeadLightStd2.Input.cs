/*
 * Supplies three SettingControl overrides for HeadLightStd2 that share the same set of V1 and V2
 * labels. InputActionCreate maps each two-digit cursor code to a handler that writes remote input
 * into one label: sign flags are picked from a list, and numeric values are typed in with
 * StringSet. StringFormat then rewrites those same value labels to a fixed number of decimals.
 * ValCheck reads the label texts, and HltType.MaxMemory.Low, in a nested chain of pairwise checks.
 * Because all three methods name the labels directly, adding a field means touching all three.
 */
using CommunicationData.Remote;
using System.Drawing;
using System.Windows.Forms;

namespace IDIS2015
{
    public partial class HeadLightStd2 : SettingControl
    {
        /// <summary>
        /// Each handler receives the RemoteData for its cursor code. Flag labels are filled from
        /// UDList or LRList through ListValueSet, and value labels through StringSet. The V1
        /// handlers read easy each time they run, not when the table is built. A mode change made
        /// after this method therefore takes effect without rebuilding the table.
        /// </summary>
        protected override void InputActionCreate()
        {
            // The table is emptied before it is rebuilt, so entries from an earlier call are not
            // kept alongside the new ones.
            inputAction.Clear();
            // 配光基準値入力
            inputAction.Add("02", delegate (RemoteData rData) { if (!easy) ListValueSet(rData, 基準値画面.上下コンテキスト.UDList, labelCutOffLowFlgV1, "02", (x) => { labelCutOffLowFlgV1.Text = (x != "符号なし") ? labelCutOffLowFlgV1.Text : ""; labelCutOffLowV1.Text = (x != "符号なし") ? labelCutOffLowV1.Text : "0.0"; }); });
            // The callback acts on the chosen sign x. Choosing 符号なし clears the left flag and sets
            // its value label to "0.0", so a left value of 1.5 becomes 0.0. Any other choice
            // writes both labels' current text back unchanged.
            inputAction.Add("03", delegate (RemoteData rData) { if (!easy) ListValueSet(rData, 基準値画面.左右コンテキスト.LRList, labelCutOffLeftFlgV1, "03", (x) => { labelCutOffLeftFlgV1.Text = (x != "符号なし") ? labelCutOffLeftFlgV1.Text : ""; labelCutOffLeftV1.Text = (x != "符号なし") ? labelCutOffLeftV1.Text : "0.0"; }); }); //止め_左側V1
            // The right side is split into a left part and a right part, and each part has its own
            // flag from LRList and its own value label, reset to "0.0" on 符号なし in the same way.
            inputAction.Add("04", delegate (RemoteData rData) { if (!easy) ListValueSet(rData, 基準値画面.左右コンテキスト.LRList, labelCutOffRightLeftFlgV1, "04", (x) => { labelCutOffRightLeftFlgV1.Text = (x != "符号なし") ? labelCutOffRightLeftFlgV1.Text : ""; labelCutOffRightLeftV1.Text = (x != "符号なし") ? labelCutOffRightLeftV1.Text : "0.0"; }); });
            // This is the second of the two right-side parts. Its value is entered at code 15 and
            // checked by the last SignPlus call without a cut-off line.
            inputAction.Add("05", delegate (RemoteData rData) { if (!easy) ListValueSet(rData, 基準値画面.左右コンテキスト.LRList, labelCutOffRightRightFlgV1, "05", (x) => { labelCutOffRightRightFlgV1.Text = (x != "符号なし") ? labelCutOffRightRightFlgV1.Text : ""; labelCutOffRightRightV1.Text = (x != "符号なし") ? labelCutOffRightRightV1.Text : "0.0"; }); });
            // Luminance is read with arguments 6 and 0, and the positions below with 2 and 1.
            // These must agree with the 0 and 1 decimal places used for the same labels in
            // StringFormat, or a value changes when it is reformatted.
            inputAction.Add("10", delegate (RemoteData rData) { if (!easy) labelCutOffLumV1.Text = StringSet(rData, "10", labelCutOffLumV1.Text, 6, 0); }); //止め_輝度V1
            // The upper value has no sign-list code of its own, unlike lower (02), left (03) and
            // the right parts (04, 05). ValCheck also passes it with an empty first argument.
            inputAction.Add("11", delegate (RemoteData rData) { if (!easy) labelCutOffHighV1.Text = StringSet(rData, "11", labelCutOffHighV1.Text, 2, 1); }); //止め_上V1
            // Code 12 edits the value that the code 02 callback resets to "0.0" when 符号なし is
            // chosen.
            inputAction.Add("12", delegate (RemoteData rData) { if (!easy) labelCutOffLowV1.Text = StringSet(rData, "12", labelCutOffLowV1.Text, 2, 1); }); //止め_下V1
            // Code 13 edits the value cleared by the code 03 callback.
            inputAction.Add("13", delegate (RemoteData rData) { if (!easy) labelCutOffLeftV1.Text = StringSet(rData, "13", labelCutOffLeftV1.Text, 2, 1); }); //止め_左V1
            // Code 14 edits the value cleared by the code 04 callback.
            inputAction.Add("14", delegate (RemoteData rData) { if (!easy) labelCutOffRightLeftV1.Text = StringSet(rData, "14", labelCutOffRightLeftV1.Text, 2, 1); }); //止め_右_左V1
            // Code 15 edits the value cleared by the code 05 callback.
            inputAction.Add("15", delegate (RemoteData rData) { if (!easy) labelCutOffRightRightV1.Text = StringSet(rData, "15", labelCutOffRightRightV1.Text, 2, 1); }); //止め_右_右V1
            // V2 entries have no easy guard, so they are always applied. Each V2 code is its V1
            // code plus 20, for example "02" and "22", and "43" and "63". A new field needs a key
            // in both ranges.
            inputAction.Add("22", delegate (RemoteData rData) { ListValueSet(rData, 基準値画面.上下コンテキスト.UDList, labelCutOffLowFlgV2, "22", (x) => { labelCutOffLowFlgV2.Text = (x != "符号なし") ? labelCutOffLowFlgV2.Text : ""; labelCutOffLowV2.Text = (x != "符号なし") ? labelCutOffLowV2.Text : "0.0"; }); });
            // This is the V2 copy of code 03. Like every V2 entry, it stays editable in easy mode
            // while its V1 counterpart does nothing.
            inputAction.Add("23", delegate (RemoteData rData) { ListValueSet(rData, 基準値画面.左右コンテキスト.LRList, labelCutOffLeftFlgV2, "23", (x) => { labelCutOffLeftFlgV2.Text = (x != "符号なし") ? labelCutOffLeftFlgV2.Text : ""; labelCutOffLeftV2.Text = (x != "符号なし") ? labelCutOffLeftV2.Text : "0.0"; }); }); //止め_左側V2
            // This is the V2 copy of code 04, using the same LRList and the same reset of its own
            // value label.
            inputAction.Add("24", delegate (RemoteData rData) { ListValueSet(rData, 基準値画面.左右コンテキスト.LRList, labelCutOffRightLeftFlgV2, "24", (x) => { labelCutOffRightLeftFlgV2.Text = (x != "符号なし") ? labelCutOffRightLeftFlgV2.Text : ""; labelCutOffRightLeftV2.Text = (x != "符号なし") ? labelCutOffRightLeftV2.Text : "0.0"; }); });
            // This is the V2 copy of code 05.
            inputAction.Add("25", delegate (RemoteData rData) { ListValueSet(rData, 基準値画面.左右コンテキスト.LRList, labelCutOffRightRightFlgV2, "25", (x) => { labelCutOffRightRightFlgV2.Text = (x != "符号なし") ? labelCutOffRightRightFlgV2.Text : ""; labelCutOffRightRightV2.Text = (x != "符号なし") ? labelCutOffRightRightV2.Text : "0.0"; }); });
            // V2 luminance uses the same 6 and 0 as V1 at code 10, so both columns are reformatted
            // to 0 decimals.
            inputAction.Add("30", delegate (RemoteData rData) { labelCutOffLumV2.Text = StringSet(rData, "30", labelCutOffLumV2.Text, 6, 0); }); //止め_輝度V2
            // The V2 upper value, like V1 at code 11, has no flag label and no sign handler.
            inputAction.Add("31", delegate (RemoteData rData) { labelCutOffHighV2.Text = StringSet(rData, "31", labelCutOffHighV2.Text, 2, 1); }); //止め_上V2
            // Code 32 edits the value that the code 22 callback resets.
            inputAction.Add("32", delegate (RemoteData rData) { labelCutOffLowV2.Text = StringSet(rData, "32", labelCutOffLowV2.Text, 2, 1); }); //止め_下V2
            inputAction.Add("33", delegate (RemoteData rData) { labelCutOffLeftV2.Text = StringSet(rData, "33", labelCutOffLeftV2.Text, 2, 1); }); //止め_左V2
            inputAction.Add("34", delegate (RemoteData rData) { labelCutOffRightLeftV2.Text = StringSet(rData, "34", labelCutOffRightLeftV2.Text, 2, 1); }); //止め_右_左V2
            // This is the last key without a cut-off line. The next block starts at 41 rather than
            // 40 because no flag is entered for luminance.
            inputAction.Add("35", delegate (RemoteData rData) { labelCutOffRightRightV2.Text = StringSet(rData, "35", labelCutOffRightRightV2.Text, 2, 1); }); //止め_右_右V2

            // Entries with a cut-off line start here at 41/61 and follow the same pattern. The sign
            // handling for each flag label resets only its own value label.
            inputAction.Add("41", delegate (RemoteData rData) { if (!easy) ListValueSet(rData, 基準値画面.上下コンテキスト.UDList, labelCutHighUnderFlgV1, "41", (x) => { labelCutHighUnderFlgV1.Text = (x != "符号なし") ? labelCutHighUnderFlgV1.Text : ""; labelCutHighUnderV1.Text = (x != "符号なし") ? labelCutHighUnderV1.Text : "0.0"; }); });
            // The upper limit above the line uses UDList like code 41. The two upper entries (41,
            // 42) and the two lower entries (43, 44) each have their own flag and value.
            inputAction.Add("42", delegate (RemoteData rData) { if (!easy) ListValueSet(rData, 基準値画面.上下コンテキスト.UDList, labelCutHighOverFlgV1, "42", (x) => { labelCutHighOverFlgV1.Text = (x != "符号なし") ? labelCutHighOverFlgV1.Text : ""; labelCutHighOverV1.Text = (x != "符号なし") ? labelCutHighOverV1.Text : "0.0"; }); });
            inputAction.Add("43", delegate (RemoteData rData) { if (!easy) ListValueSet(rData, 基準値画面.上下コンテキスト.UDList, labelCutLowUnderFlgV1, "43", (x) => { labelCutLowUnderFlgV1.Text = (x != "符号なし") ? labelCutLowUnderFlgV1.Text : ""; labelCutLowUnderV1.Text = (x != "符号なし") ? labelCutLowUnderV1.Text : "0.0"; }); });
            inputAction.Add("44", delegate (RemoteData rData) { if (!easy) ListValueSet(rData, 基準値画面.上下コンテキスト.UDList, labelCutLowOverFlgV1, "44", (x) => { labelCutLowOverFlgV1.Text = (x != "符号なし") ? labelCutLowOverFlgV1.Text : ""; labelCutLowOverV1.Text = (x != "符号なし") ? labelCutLowOverV1.Text : "0.0"; }); });
            // From code 45 the horizontal positions switch to LRList, mirroring codes 03 to 05 in
            // the block without a cut-off line.
            inputAction.Add("45", delegate (RemoteData rData) { if (!easy) ListValueSet(rData, 基準値画面.左右コンテキスト.LRList, labelCutLeftFlgV1, "45", (x) => { labelCutLeftFlgV1.Text = (x != "符号なし") ? labelCutLeftFlgV1.Text : ""; labelCutLeftV1.Text = (x != "符号なし") ? labelCutLeftV1.Text : "0.0"; }); });
            inputAction.Add("46", delegate (RemoteData rData) { if (!easy) ListValueSet(rData, 基準値画面.左右コンテキスト.LRList, labelCutRightLeftFlgV1, "46", (x) => { labelCutRightLeftFlgV1.Text = (x != "符号なし") ? labelCutRightLeftFlgV1.Text : ""; labelCutRightLeftV1.Text = (x != "符号なし") ? labelCutRightLeftV1.Text : "0.0"; }); });
            inputAction.Add("47", delegate (RemoteData rData) { if (!easy) ListValueSet(rData, 基準値画面.左右コンテキスト.LRList, labelCutRightRightFlgV1, "47", (x) => { labelCutRightRightFlgV1.Text = (x != "符号なし") ? labelCutRightRightFlgV1.Text : ""; labelCutRightRightV1.Text = (x != "符号なし") ? labelCutRightRightV1.Text : "0.0"; }); });
            // Luminance on the cut-off line is typed with 6 and 0, like code 10, and StringFormat
            // gives it 0 decimals.
            inputAction.Add("50", delegate (RemoteData rData) { if (!easy) labelCutLumV1.Text = StringSet(rData, "50", labelCutLumV1.Text, 6, 0); });
            // Codes 51 to 57 edit the values whose flags are chosen at codes 41 to 47, each code
            // being its flag code plus 10.
            inputAction.Add("51", delegate (RemoteData rData) { if (!easy) labelCutHighUnderV1.Text = StringSet(rData, "51", labelCutHighUnderV1.Text, 2, 1); });
            inputAction.Add("52", delegate (RemoteData rData) { if (!easy) labelCutHighOverV1.Text = StringSet(rData, "52", labelCutHighOverV1.Text, 2, 1); });
            inputAction.Add("53", delegate (RemoteData rData) { if (!easy) labelCutLowUnderV1.Text = StringSet(rData, "53", labelCutLowUnderV1.Text, 2, 1); });
            // Code 54 edits the value that the code 44 callback sets to "0.0".
            inputAction.Add("54", delegate (RemoteData rData) { if (!easy) labelCutLowOverV1.Text = StringSet(rData, "54", labelCutLowOverV1.Text, 2, 1); });
            inputAction.Add("55", delegate (RemoteData rData) { if (!easy) labelCutLeftV1.Text = StringSet(rData, "55", labelCutLeftV1.Text, 2, 1); });
            inputAction.Add("56", delegate (RemoteData rData) { if (!easy) labelCutRightLeftV1.Text = StringSet(rData, "56", labelCutRightLeftV1.Text, 2, 1); });
            // Code 57 edits the value cleared by code 47. It is the last V1 key, and its V2
            // counterpart is 77.
            inputAction.Add("57", delegate (RemoteData rData) { if (!easy) labelCutRightRightV1.Text = StringSet(rData, "57", labelCutRightRightV1.Text, 2, 1); });
            // This is the V2 copy of code 41. From here to 77 no entry checks easy.
            inputAction.Add("61", delegate (RemoteData rData) { ListValueSet(rData, 基準値画面.上下コンテキスト.UDList, labelCutHighUnderFlgV2, "61", (x) => { labelCutHighUnderFlgV2.Text = (x != "符号なし") ? labelCutHighUnderFlgV2.Text : ""; labelCutHighUnderV2.Text = (x != "符号なし") ? labelCutHighUnderV2.Text : "0.0"; }); });
            inputAction.Add("62", delegate (RemoteData rData) { ListValueSet(rData, 基準値画面.上下コンテキスト.UDList, labelCutHighOverFlgV2, "62", (x) => { labelCutHighOverFlgV2.Text = (x != "符号なし") ? labelCutHighOverFlgV2.Text : ""; labelCutHighOverV2.Text = (x != "符号なし") ? labelCutHighOverV2.Text : "0.0"; }); });
            inputAction.Add("63", delegate (RemoteData rData) { ListValueSet(rData, 基準値画面.上下コンテキスト.UDList, labelCutLowUnderFlgV2, "63", (x) => { labelCutLowUnderFlgV2.Text = (x != "符号なし") ? labelCutLowUnderFlgV2.Text : ""; labelCutLowUnderV2.Text = (x != "符号なし") ? labelCutLowUnderV2.Text : "0.0"; }); });
            // Code 64 mirrors 44 for V2 and resets only labelCutLowOverV2.
            inputAction.Add("64", delegate (RemoteData rData) { ListValueSet(rData, 基準値画面.上下コンテキスト.UDList, labelCutLowOverFlgV2, "64", (x) => { labelCutLowOverFlgV2.Text = (x != "符号なし") ? labelCutLowOverFlgV2.Text : ""; labelCutLowOverV2.Text = (x != "符号なし") ? labelCutLowOverV2.Text : "0.0"; }); });
            // Horizontal V2 flags from 65 to 67 use LRList, like 45 to 47.
            inputAction.Add("65", delegate (RemoteData rData) { ListValueSet(rData, 基準値画面.左右コンテキスト.LRList, labelCutLeftFlgV2, "65", (x) => { labelCutLeftFlgV2.Text = (x != "符号なし") ? labelCutLeftFlgV2.Text : ""; labelCutLeftV2.Text = (x != "符号なし") ? labelCutLeftV2.Text : "0.0"; }); });
            inputAction.Add("66", delegate (RemoteData rData) { ListValueSet(rData, 基準値画面.左右コンテキスト.LRList, labelCutRightLeftFlgV2, "66", (x) => { labelCutRightLeftFlgV2.Text = (x != "符号なし") ? labelCutRightLeftFlgV2.Text : ""; labelCutRightLeftV2.Text = (x != "符号なし") ? labelCutRightLeftV2.Text : "0.0"; }); });
            inputAction.Add("67", delegate (RemoteData rData) { ListValueSet(rData, 基準値画面.左右コンテキスト.LRList, labelCutRightRightFlgV2, "67", (x) => { labelCutRightRightFlgV2.Text = (x != "符号なし") ? labelCutRightRightFlgV2.Text : ""; labelCutRightRightV2.Text = (x != "符号なし") ? labelCutRightRightV2.Text : "0.0"; }); });
            // V2 cut-off-line luminance, code 70, mirrors code 50.
            inputAction.Add("70", delegate (RemoteData rData) { labelCutLumV2.Text = StringSet(rData, "70", labelCutLumV2.Text, 6, 0); });
            // Codes 71 to 77 mirror 51 to 57 for V2, each edited with 2 and 1.
            inputAction.Add("71", delegate (RemoteData rData) { labelCutHighUnderV2.Text = StringSet(rData, "71", labelCutHighUnderV2.Text, 2, 1); });
            inputAction.Add("72", delegate (RemoteData rData) { labelCutHighOverV2.Text = StringSet(rData, "72", labelCutHighOverV2.Text, 2, 1); });
            inputAction.Add("73", delegate (RemoteData rData) { labelCutLowUnderV2.Text = StringSet(rData, "73", labelCutLowUnderV2.Text, 2, 1); });
            inputAction.Add("74", delegate (RemoteData rData) { labelCutLowOverV2.Text = StringSet(rData, "74", labelCutLowOverV2.Text, 2, 1); });
            inputAction.Add("75", delegate (RemoteData rData) { labelCutLeftV2.Text = StringSet(rData, "75", labelCutLeftV2.Text, 2, 1); });
            inputAction.Add("76", delegate (RemoteData rData) { labelCutRightLeftV2.Text = StringSet(rData, "76", labelCutRightLeftV2.Text, 2, 1); });
            // This is the last entry. Any code without a key here has no input handler in this
            // table.
            inputAction.Add("77", delegate (RemoteData rData) { labelCutRightRightV2.Text = StringSet(rData, "77", labelCutRightRightV2.Text, 2, 1); });
        }

        /// <summary>
        /// Reformats every shown value in place. Luminance labels use 0 decimals and position
        /// labels use 1. Every label filled by InputActionCreate must appear here with a matching
        /// precision.
        /// </summary>
        protected override void StringFormat()
        {
            // 配光基準値
            labelCutOffLumV1.Text = 画面.FormatString(labelCutOffLumV1.Text, 0);
            // The "0.0" that a 符号なし choice writes already has the one-decimal form used for
            // position labels here.
            labelCutOffHighV1.Text = 画面.FormatString(labelCutOffHighV1.Text, 1);
            labelCutOffLowV1.Text = 画面.FormatString(labelCutOffLowV1.Text, 1);
            labelCutOffLeftV1.Text = 画面.FormatString(labelCutOffLeftV1.Text, 1);
            labelCutOffRightLeftV1.Text = 画面.FormatString(labelCutOffRightLeftV1.Text, 1);
            labelCutOffRightRightV1.Text = 画面.FormatString(labelCutOffRightRightV1.Text, 1);
            // V2 luminance uses 0 decimals, matching StringSet's 6 and 0 at code 30.
            labelCutOffLumV2.Text = 画面.FormatString(labelCutOffLumV2.Text, 0);
            // The V2 position values from 640 to 644 mirror 634 to 638, each with 1 decimal.
            labelCutOffHighV2.Text = 画面.FormatString(labelCutOffHighV2.Text, 1);
            labelCutOffLowV2.Text = 画面.FormatString(labelCutOffLowV2.Text, 1);
            labelCutOffLeftV2.Text = 画面.FormatString(labelCutOffLeftV2.Text, 1);
            labelCutOffRightLeftV2.Text = 画面.FormatString(labelCutOffRightLeftV2.Text, 1);
            labelCutOffRightRightV2.Text = 画面.FormatString(labelCutOffRightRightV2.Text, 1);
            // Cut-off-line luminance, code 50, uses 0 decimals like the luminance labels without a
            // line.
            labelCutLumV1.Text = 画面.FormatString(labelCutLumV1.Text, 0);
            // The cut-off-line position values 646 to 652 are filled at codes 51 to 57.
            labelCutHighUnderV1.Text = 画面.FormatString(labelCutHighUnderV1.Text, 1);
            labelCutHighOverV1.Text = 画面.FormatString(labelCutHighOverV1.Text, 1);
            labelCutLowUnderV1.Text = 画面.FormatString(labelCutLowUnderV1.Text, 1);
            labelCutLowOverV1.Text = 画面.FormatString(labelCutLowOverV1.Text, 1);
            labelCutLeftV1.Text = 画面.FormatString(labelCutLeftV1.Text, 1);
            labelCutRightLeftV1.Text = 画面.FormatString(labelCutRightLeftV1.Text, 1);
            labelCutRightRightV1.Text = 画面.FormatString(labelCutRightRightV1.Text, 1);
            // The V2 cut-off-line luminance, code 70, uses 0 decimals.
            labelCutLumV2.Text = 画面.FormatString(labelCutLumV2.Text, 0);
            // The labels from 654 to 660 cover codes 71 to 77, completing the set of labels that
            // InputActionCreate writes.
            labelCutHighUnderV2.Text = 画面.FormatString(labelCutHighUnderV2.Text, 1);
            labelCutHighOverV2.Text = 画面.FormatString(labelCutHighOverV2.Text, 1);
            labelCutLowUnderV2.Text = 画面.FormatString(labelCutLowUnderV2.Text, 1);
            labelCutLowOverV2.Text = 画面.FormatString(labelCutLowOverV2.Text, 1);
            labelCutLeftV2.Text = 画面.FormatString(labelCutLeftV2.Text, 1);
            labelCutRightLeftV2.Text = 画面.FormatString(labelCutRightLeftV2.Text, 1);
            labelCutRightRightV2.Text = 画面.FormatString(labelCutRightRightV2.Text, 1);
        }

        /// <summary>
        /// Each check runs only if every check before it passed, so the first inconsistent pair
        /// stops validation and the method returns false. True is returned only when all six
        /// checks without a cut-off line and all eight checks with one pass.
        /// </summary>
        protected override bool ValCheck()
        {
            // Each luminance check passes V1 first, MaxMemory.Low as text in the middle, and V2
            // last. Each SignPlus call receives three flag and value pairs. Where a side has no
            // label of its own, a fixed "右" or "上" flag with an empty value takes its place. On
            // the cut-off line, the 上下 and 下下 checks pass the same first two pairs (LowUnder V1,
            // HighUnder V1) and differ only in the third pair, HighUnder V2 versus LowUnder V2.
            // The 上上 and 下上 checks do the same with the Over labels.
            bool rslt = false;
            // 配光基準値
            if (InpValCheck(labelCutOffLumV1.Text, pForm.Info.HltType.MaxMemory.Low.ToString(), labelCutOffLumV2.Text)) // 輝度
                if (InpValCheck("", labelCutOffHighV1.Text, labelCutOffHighV2.Text)) // 上
                    if (SignPlus(labelCutOffLowFlgV1.Text, labelCutOffLowV1.Text, "上", "", labelCutOffLowFlgV2.Text, labelCutOffLowV2.Text)) // 下
                        if (SignPlus(labelCutOffLeftFlgV1.Text, labelCutOffLeftV1.Text, "右", "", labelCutOffLeftFlgV2.Text, labelCutOffLeftV2.Text)) // 左
                            if (SignPlus("右", "", labelCutOffRightLeftFlgV1.Text, labelCutOffRightLeftV1.Text, labelCutOffRightLeftFlgV2.Text, labelCutOffRightLeftV2.Text)) // 右左
                                if (SignPlus("右", "", labelCutOffRightRightFlgV1.Text, labelCutOffRightRightV1.Text, labelCutOffRightRightFlgV2.Text, labelCutOffRightRightV2.Text)) // 右右
                                {
                                    // The cut-off line checks begin only after every check without
                                    // one has passed, so an error there is reported first.
                                    if (InpValCheck(labelCutLumV1.Text, pForm.Info.HltType.MaxMemory.Low.ToString(), labelCutLumV2.Text)) // 輝度
                                        if (SignPlus(labelCutLowUnderFlgV1.Text, labelCutLowUnderV1.Text, labelCutHighUnderFlgV1.Text, labelCutHighUnderV1.Text, labelCutHighUnderFlgV2.Text, labelCutHighUnderV2.Text)) // 上下
                                            if (SignPlus(labelCutLowOverFlgV1.Text, labelCutLowOverV1.Text, labelCutHighOverFlgV1.Text, labelCutHighOverV1.Text, labelCutHighOverFlgV2.Text, labelCutHighOverV2.Text)) // 上上
                                                if (SignPlus(labelCutLowUnderFlgV1.Text, labelCutLowUnderV1.Text, labelCutHighUnderFlgV1.Text, labelCutHighUnderV1.Text, labelCutLowUnderFlgV2.Text, labelCutLowUnderV2.Text)) // 下下
                                                    if (SignPlus(labelCutLowOverFlgV1.Text, labelCutLowOverV1.Text, labelCutHighOverFlgV1.Text, labelCutHighOverV1.Text, labelCutLowOverFlgV2.Text, labelCutLowOverV2.Text)) // 下上
                                                        if (SignPlus(labelCutLeftFlgV1.Text, labelCutLeftV1.Text, "右", "", labelCutLeftFlgV2.Text, labelCutLeftV2.Text)) // 左
                                                            if (SignPlus("右", "", labelCutRightLeftFlgV1.Text, labelCutRightLeftV1.Text, labelCutRightLeftFlgV2.Text, labelCutRightLeftV2.Text)) // 右左
                                                                if (SignPlus("右", "", labelCutRightRightFlgV1.Text, labelCutRightRightV1.Text, labelCutRightRightFlgV2.Text, labelCutRightRightV2.Text))
                                                                    rslt = true; // 右右
                                }
            // Stays false unless the innermost check was reached and passed.
            return rslt;
        }
    }
}
