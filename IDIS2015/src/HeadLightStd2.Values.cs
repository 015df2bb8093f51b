/*
 * Moves headlamp standard values between pForm.Info.HeadLightSd and this control's labels, in both
 * directions. ControlValueSet splits each signed limit into a direction-word label and a magnitude
 * label. It does this for the 保安基準 and 社内基準 columns of both the カットなし and カットあり groups.
 * FileValueSet reverses the split: it rebuilds signed numbers from the label pairs into a new
 * XmlFileControl.HeadLightStandard, makes that the current standard and calls Serialize on it. The
 * two methods share only the label texts, so the flag words each one writes or tests must stay in
 * step.
 */
using System;
using System.Windows.Forms;

namespace IDIS2015
{
    public partial class HeadLightStd2 : SettingControl
    {
        #region 制御値のセット
        /// <summary>
        /// Fills every label from the current standard. Each signed limit is shown as a flag label
        /// holding the sign as a word and a value label holding Math.Abs of the number, so a reader
        /// never sees a minus sign on those limits.
        /// </summary>
        protected override void ControlValueSet()
        {
            // hls is only read here; nothing in this method writes back to the standard.
            var hls = pForm.Info.HeadLightSd;

            // カットオフ
            labelCutOffLumV1.Text = hls.すれ違い灯.カットなし.光度.保安基準.ToString();
            // The カットなし 上限 has no flag label and is shown with its sign as is, for example -0.5
            // displays as "-0.5". FileValueSet parses it straight back without a sign factor.
            labelCutOffHighV1.Text = hls.すれ違い灯.カットなし.上限.保安基準.ToString();
            // Vertical limits use 上 for a positive value and 下 for a negative one. Example: -1.2
            // gives flag 下 and value "1.2", while 0.8 gives 上 and "0.8".
            if (0m < hls.すれ違い灯.カットなし.下限.保安基準)
            {
                labelCutOffLowFlgV1.Text = "上";
            }
            else if (hls.すれ違い灯.カットなし.下限.保安基準 < 0m)
            {
                labelCutOffLowFlgV1.Text = "下";
            }
            else
            {
                // Zero gets an empty flag and value "0". FileValueSet treats an empty flag as
                // positive, so 0 comes back as 0.
                labelCutOffLowFlgV1.Text = "";
            }
            // The magnitude is formatted with the current culture, which Convert.ToDecimal in
            // FileValueSet also uses, so the text parses back as long as the culture is unchanged
            // in between.
            labelCutOffLowV1.Text = Math.Abs(hls.すれ違い灯.カットなし.下限.保安基準).ToString();
            // Horizontal limits use 右 for positive and 左 for negative. Example: -2 gives flag 左
            // and value "2".
            if (0m < hls.すれ違い灯.カットなし.左限.保安基準)
            {
                labelCutOffLeftFlgV1.Text = "右";
            }
            else if (hls.すれ違い灯.カットなし.左限.保安基準 < 0m)
            {
                labelCutOffLeftFlgV1.Text = "左";
            }
            else
            {
                labelCutOffLeftFlgV1.Text = "";
            }
            labelCutOffLeftV1.Text = Math.Abs(hls.すれ違い灯.カットなし.左限.保安基準).ToString();
            // 右限 is kept per lamp, with separate 左灯 and 右灯 values, each with its own flag and
            // value label, following the same 右/左 rule.
            if (0m < hls.すれ違い灯.カットなし.右限.左灯.保安基準)
            {
                labelCutOffRightLeftFlgV1.Text = "右";
            }
            else if (hls.すれ違い灯.カットなし.右限.左灯.保安基準 < 0m)
            {
                labelCutOffRightLeftFlgV1.Text = "左";
            }
            else
            {
                labelCutOffRightLeftFlgV1.Text = "";
            }
            labelCutOffRightLeftV1.Text = Math.Abs(hls.すれ違い灯.カットなし.右限.左灯.保安基準).ToString();
            if (0m < hls.すれ違い灯.カットなし.右限.右灯.保安基準)
            {
                labelCutOffRightRightFlgV1.Text = "右";
            }
            else if (hls.すれ違い灯.カットなし.右限.右灯.保安基準 < 0m)
            {
                labelCutOffRightRightFlgV1.Text = "左";
            }
            else
            {
                labelCutOffRightRightFlgV1.Text = "";
            }
            labelCutOffRightRightV1.Text = Math.Abs(hls.すれ違い灯.カットなし.右限.右灯.保安基準).ToString();
            // The second column repeats the same conversions for 社内基準 into the V2 labels, using
            // the same flag words as the V1 labels.
            labelCutOffLumV2.Text = hls.すれ違い灯.カットなし.光度.社内基準.ToString();
            labelCutOffHighV2.Text = hls.すれ違い灯.カットなし.上限.社内基準.ToString();
            if (0m < hls.すれ違い灯.カットなし.下限.社内基準)
            {
                labelCutOffLowFlgV2.Text = "上";
            }
            else if (hls.すれ違い灯.カットなし.下限.社内基準 < 0m)
            {
                labelCutOffLowFlgV2.Text = "下";
            }
            else
            {
                labelCutOffLowFlgV2.Text = "";
            }
            labelCutOffLowV2.Text = Math.Abs(hls.すれ違い灯.カットなし.下限.社内基準).ToString();
            if (0m < hls.すれ違い灯.カットなし.左限.社内基準)
            {
                labelCutOffLeftFlgV2.Text = "右";
            }
            else if (hls.すれ違い灯.カットなし.左限.社内基準 < 0m)
            {
                labelCutOffLeftFlgV2.Text = "左";
            }
            else
            {
                labelCutOffLeftFlgV2.Text = "";
            }
            labelCutOffLeftV2.Text = Math.Abs(hls.すれ違い灯.カットなし.左限.社内基準).ToString();
            if (0m < hls.すれ違い灯.カットなし.右限.左灯.社内基準)
            {
                labelCutOffRightLeftFlgV2.Text = "右";
            }
            else if (hls.すれ違い灯.カットなし.右限.左灯.社内基準 < 0m)
            {
                labelCutOffRightLeftFlgV2.Text = "左";
            }
            else
            {
                labelCutOffRightLeftFlgV2.Text = "";
            }
            labelCutOffRightLeftV2.Text = Math.Abs(hls.すれ違い灯.カットなし.右限.左灯.社内基準).ToString();
            if (0m < hls.すれ違い灯.カットなし.右限.右灯.社内基準)
            {
                labelCutOffRightRightFlgV2.Text = "右";
            }
            else if (hls.すれ違い灯.カットなし.右限.右灯.社内基準 < 0m)
            {
                labelCutOffRightRightFlgV2.Text = "左";
            }
            else
            {
                labelCutOffRightRightFlgV2.Text = "";
            }
            labelCutOffRightRightV2.Text = Math.Abs(hls.すれ違い灯.カットなし.右限.右灯.社内基準).ToString();

            // カット
            labelCutLumV1.Text = hls.すれ違い灯.カットあり.光度.保安基準.ToString();
            // In the カットあり group, 上限 is split into 以下1m and 越え1m values. Unlike カットなし, each of
            // these gets a flag label using 上 and 下.
            if (0m < hls.すれ違い灯.カットあり.上限.以下1m.保安基準)
            {
                labelCutHighUnderFlgV1.Text = "上";
            }
            else if (hls.すれ違い灯.カットあり.上限.以下1m.保安基準 < 0m)
            {
                labelCutHighUnderFlgV1.Text = "下";
            }
            else
            {
                labelCutHighUnderFlgV1.Text = "";
            }
            labelCutHighUnderV1.Text = Math.Abs(hls.すれ違い灯.カットあり.上限.以下1m.保安基準).ToString();
            if (0m < hls.すれ違い灯.カットあり.上限.越え1m.保安基準)
            {
                labelCutHighOverFlgV1.Text = "上";
            }
            else if (hls.すれ違い灯.カットあり.上限.越え1m.保安基準 < 0m)
            {
                labelCutHighOverFlgV1.Text = "下";
            }
            else
            {
                labelCutHighOverFlgV1.Text = "";
            }
            labelCutHighOverV1.Text = Math.Abs(hls.すれ違い灯.カットあり.上限.越え1m.保安基準).ToString();
            // 下限 is split into 以下1m and 越え1m the same way. A positive 下限 still shows 上, because
            // the flag reflects the sign of the number, not the name of the limit.
            if (0m < hls.すれ違い灯.カットあり.下限.以下1m.保安基準)
            {
                labelCutLowUnderFlgV1.Text = "上";
            }
            else if (hls.すれ違い灯.カットあり.下限.以下1m.保安基準 < 0m)
            {
                labelCutLowUnderFlgV1.Text = "下";
            }
            else
            {
                labelCutLowUnderFlgV1.Text = "";
            }
            labelCutLowUnderV1.Text = Math.Abs(hls.すれ違い灯.カットあり.下限.以下1m.保安基準).ToString();
            if (0m < hls.すれ違い灯.カットあり.下限.越え1m.保安基準)
            {
                labelCutLowOverFlgV1.Text = "上";
            }
            else if (hls.すれ違い灯.カットあり.下限.越え1m.保安基準 < 0m)
            {
                labelCutLowOverFlgV1.Text = "下";
            }
            else
            {
                labelCutLowOverFlgV1.Text = "";
            }
            labelCutLowOverV1.Text = Math.Abs(hls.すれ違い灯.カットあり.下限.越え1m.保安基準).ToString();
            // As in カットなし, 左限 has one setting and 右限 has one per lamp, all using 右 and 左 as the
            // flag words.
            if (0m < hls.すれ違い灯.カットあり.左限.保安基準)
            {
                labelCutLeftFlgV1.Text = "右";
            }
            else if (hls.すれ違い灯.カットあり.左限.保安基準 < 0m)
            {
                labelCutLeftFlgV1.Text = "左";
            }
            else
            {
                labelCutLeftFlgV1.Text = "";
            }
            labelCutLeftV1.Text = Math.Abs(hls.すれ違い灯.カットあり.左限.保安基準).ToString();
            if (0m < hls.すれ違い灯.カットあり.右限.左灯.保安基準)
            {
                labelCutRightLeftFlgV1.Text = "右";
            }
            else if (hls.すれ違い灯.カットあり.右限.左灯.保安基準 < 0m)
            {
                labelCutRightLeftFlgV1.Text = "左";
            }
            else
            {
                labelCutRightLeftFlgV1.Text = "";
            }
            labelCutRightLeftV1.Text = Math.Abs(hls.すれ違い灯.カットあり.右限.左灯.保安基準).ToString();
            if (0m < hls.すれ違い灯.カットあり.右限.右灯.保安基準)
            {
                labelCutRightRightFlgV1.Text = "右";
            }
            else if (hls.すれ違い灯.カットあり.右限.右灯.保安基準 < 0m)
            {
                labelCutRightRightFlgV1.Text = "左";
            }
            else
            {
                labelCutRightRightFlgV1.Text = "";
            }
            labelCutRightRightV1.Text = Math.Abs(hls.すれ違い灯.カットあり.右限.右灯.保安基準).ToString();
            // 光度 is shown without a flag. FileValueSet reads it back with Convert.ToInt32, so any
            // text there must be a whole number or saving throws.
            labelCutLumV2.Text = hls.すれ違い灯.カットあり.光度.社内基準.ToString();
            if (0m < hls.すれ違い灯.カットあり.上限.以下1m.社内基準)
            {
                labelCutHighUnderFlgV2.Text = "上";
            }
            else if (hls.すれ違い灯.カットあり.上限.以下1m.社内基準 < 0m)
            {
                labelCutHighUnderFlgV2.Text = "下";
            }
            else
            {
                labelCutHighUnderFlgV2.Text = "";
            }
            labelCutHighUnderV2.Text = Math.Abs(hls.すれ違い灯.カットあり.上限.以下1m.社内基準).ToString();
            if (0m < hls.すれ違い灯.カットあり.上限.越え1m.社内基準)
            {
                labelCutHighOverFlgV2.Text = "上";
            }
            else if (hls.すれ違い灯.カットあり.上限.越え1m.社内基準 < 0m)
            {
                labelCutHighOverFlgV2.Text = "下";
            }
            else
            {
                labelCutHighOverFlgV2.Text = "";
            }
            labelCutHighOverV2.Text = Math.Abs(hls.すれ違い灯.カットあり.上限.越え1m.社内基準).ToString();
            if (0m < hls.すれ違い灯.カットあり.下限.以下1m.社内基準)
            {
                labelCutLowUnderFlgV2.Text = "上";
            }
            else if (hls.すれ違い灯.カットあり.下限.以下1m.社内基準 < 0m)
            {
                labelCutLowUnderFlgV2.Text = "下";
            }
            else
            {
                labelCutLowUnderFlgV2.Text = "";
            }
            labelCutLowUnderV2.Text = Math.Abs(hls.すれ違い灯.カットあり.下限.以下1m.社内基準).ToString();
            if (0m < hls.すれ違い灯.カットあり.下限.越え1m.社内基準)
            {
                labelCutLowOverFlgV2.Text = "上";
            }
            else if (hls.すれ違い灯.カットあり.下限.越え1m.社内基準 < 0m)
            {
                labelCutLowOverFlgV2.Text = "下";
            }
            else
            {
                labelCutLowOverFlgV2.Text = "";
            }
            labelCutLowOverV2.Text = Math.Abs(hls.すれ違い灯.カットあり.下限.越え1m.社内基準).ToString();
            if (0m < hls.すれ違い灯.カットあり.左限.社内基準)
            {
                labelCutLeftFlgV2.Text = "右";
            }
            else if (hls.すれ違い灯.カットあり.左限.社内基準 < 0m)
            {
                labelCutLeftFlgV2.Text = "左";
            }
            else
            {
                labelCutLeftFlgV2.Text = "";
            }
            labelCutLeftV2.Text = Math.Abs(hls.すれ違い灯.カットあり.左限.社内基準).ToString();
            if (0m < hls.すれ違い灯.カットあり.右限.左灯.社内基準)
            {
                labelCutRightLeftFlgV2.Text = "右";
            }
            else if (hls.すれ違い灯.カットあり.右限.左灯.社内基準 < 0m)
            {
                labelCutRightLeftFlgV2.Text = "左";
            }
            else
            {
                labelCutRightLeftFlgV2.Text = "";
            }
            labelCutRightLeftV2.Text = Math.Abs(hls.すれ違い灯.カットあり.右限.左灯.社内基準).ToString();
            if (0m < hls.すれ違い灯.カットあり.右限.右灯.社内基準)
            {
                labelCutRightRightFlgV2.Text = "右";
            }
            else if (hls.すれ違い灯.カットあり.右限.右灯.社内基準 < 0m)
            {
                labelCutRightRightFlgV2.Text = "左";
            }
            else
            {
                labelCutRightRightFlgV2.Text = "";
            }
            labelCutRightRightV2.Text = Math.Abs(hls.すれ違い灯.カットあり.右限.右灯.社内基準).ToString();
            
            // The base implementation runs only after every label has been set, so whatever it
            // does sees the filled-in values.
            base.ControlValueSet();
        }
        #endregion

        #region ファイル値のセット
        /// <summary>
        /// Builds a new standard from the labels and makes it the current one. All parsing happens
        /// before pForm.Info.HeadLightSd is replaced. If any label text is not a number, Convert
        /// throws a FormatException, and the existing standard is left in place and not serialized.
        /// </summary>
        protected override void FileValueSet()
        {
            // The new object is constructed from pForm.Info.StandardDataPath. Only the fields
            // assigned below are taken from this control or the current standard.
            var hls2 = new XmlFileControl.HeadLightStandard(pForm.Info.StandardDataPath);
            // sign is overwritten before each use, so a value from one label pair never carries
            // over to the next.
            int sign = 1;
            // 最高合計光度, 走行灯 and 霧灯 have no labels on this control, so they are carried over from the
            // current standard. Without these lines, the new object would keep whatever its
            // constructor gave them.
            hls2.最高合計光度 = pForm.Info.HeadLightSd.最高合計光度;
            hls2.走行灯 = pForm.Info.HeadLightSd.走行灯;
            hls2.霧灯 = pForm.Info.HeadLightSd.霧灯;
            
            // カットオフ
            hls2.すれ違い灯.カットなし.光度.保安基準 = Convert.ToInt32(labelCutOffLumV1.Text);
            // No flag is read here; the text carries its own sign, matching how ControlValueSet
            // wrote it.
            hls2.すれ違い灯.カットなし.上限.保安基準 = Convert.ToDecimal(labelCutOffHighV1.Text);
            // The sign is -1 only when the flag reads exactly 下. 上, an empty flag or any other
            // text gives +1. Example: flag 下 with value "1.2" stores -1.2.
            sign = labelCutOffLowFlgV1.Text == "下" ? -1 : 1;
            hls2.すれ違い灯.カットなし.下限.保安基準 = Convert.ToDecimal(labelCutOffLowV1.Text) * sign;
            // Horizontal values use 左 as the negative word, mirroring ControlValueSet. 右 or an
            // empty flag gives +1, so "3" with flag 右 stores 3.
            sign = labelCutOffLeftFlgV1.Text == "左" ? -1 : 1;
            hls2.すれ違い灯.カットなし.左限.保安基準 = Convert.ToDecimal(labelCutOffLeftV1.Text) * sign;
            sign = labelCutOffRightLeftFlgV1.Text == "左" ? -1 : 1;
            hls2.すれ違い灯.カットなし.右限.左灯.保安基準 = Convert.ToDecimal(labelCutOffRightLeftV1.Text) * sign;
            sign = labelCutOffRightRightFlgV1.Text == "左" ? -1 : 1;
            hls2.すれ違い灯.カットなし.右限.右灯.保安基準 = Convert.ToDecimal(labelCutOffRightRightV1.Text) * sign;
            // 社内基準 fields are rebuilt from the V2 labels using the same sign rules as the 保安基準
            // fields above.
            hls2.すれ違い灯.カットなし.光度.社内基準 = Convert.ToInt32(labelCutOffLumV2.Text);
            hls2.すれ違い灯.カットなし.上限.社内基準 = Convert.ToDecimal(labelCutOffHighV2.Text);
            sign = labelCutOffLowFlgV2.Text == "下" ? -1 : 1;
            hls2.すれ違い灯.カットなし.下限.社内基準 = Convert.ToDecimal(labelCutOffLowV2.Text) * sign;
            sign = labelCutOffLeftFlgV2.Text == "左" ? -1 : 1;
            hls2.すれ違い灯.カットなし.左限.社内基準 = Convert.ToDecimal(labelCutOffLeftV2.Text) * sign;
            sign = labelCutOffRightLeftFlgV2.Text == "左" ? -1 : 1;
            hls2.すれ違い灯.カットなし.右限.左灯.社内基準 = Convert.ToDecimal(labelCutOffRightLeftV2.Text) * sign;
            sign = labelCutOffRightRightFlgV2.Text == "左" ? -1 : 1;
            hls2.すれ違い灯.カットなし.右限.右灯.社内基準 = Convert.ToDecimal(labelCutOffRightRightV2.Text) * sign;

            // カット
            hls2.すれ違い灯.カットあり.光度.保安基準 = Convert.ToInt32(labelCutLumV1.Text);
            // Both 上限 values in カットあり are signed through their flag labels, unlike the カットなし 上限,
            // which is parsed with its sign already in the text.
            sign = labelCutHighUnderFlgV1.Text == "下" ? -1 : 1;
            hls2.すれ違い灯.カットあり.上限.以下1m.保安基準 = Convert.ToDecimal(labelCutHighUnderV1.Text) * sign;
            sign = labelCutHighOverFlgV1.Text == "下" ? -1 : 1;
            hls2.すれ違い灯.カットあり.上限.越え1m.保安基準 = Convert.ToDecimal(labelCutHighOverV1.Text) * sign;
            sign = labelCutLowUnderFlgV1.Text == "下" ? -1 : 1;
            hls2.すれ違い灯.カットあり.下限.以下1m.保安基準 = Convert.ToDecimal(labelCutLowUnderV1.Text) * sign;
            sign = labelCutLowOverFlgV1.Text == "下" ? -1 : 1;
            hls2.すれ違い灯.カットあり.下限.越え1m.保安基準 = Convert.ToDecimal(labelCutLowOverV1.Text) * sign;
            sign = labelCutLeftFlgV1.Text == "左" ? -1 : 1;
            hls2.すれ違い灯.カットあり.左限.保安基準 = Convert.ToDecimal(labelCutLeftV1.Text) * sign;
            sign = labelCutRightLeftFlgV1.Text == "左" ? -1 : 1;
            hls2.すれ違い灯.カットあり.右限.左灯.保安基準 = Convert.ToDecimal(labelCutRightLeftV1.Text) * sign;
            sign = labelCutRightRightFlgV1.Text == "左" ? -1 : 1;
            hls2.すれ違い灯.カットあり.右限.右灯.保安基準 = Convert.ToDecimal(labelCutRightRightV1.Text) * sign;
            // 光度 is parsed as an integer, so a decimal point in this label makes Convert.ToInt32
            // throw.
            hls2.すれ違い灯.カットあり.光度.社内基準 = Convert.ToInt32(labelCutLumV2.Text);
            sign = labelCutHighUnderFlgV2.Text == "下" ? -1 : 1;
            hls2.すれ違い灯.カットあり.上限.以下1m.社内基準 = Convert.ToDecimal(labelCutHighUnderV2.Text) * sign;
            sign = labelCutHighOverFlgV2.Text == "下" ? -1 : 1;
            hls2.すれ違い灯.カットあり.上限.越え1m.社内基準 = Convert.ToDecimal(labelCutHighOverV2.Text) * sign;
            sign = labelCutLowUnderFlgV2.Text == "下" ? -1 : 1;
            hls2.すれ違い灯.カットあり.下限.以下1m.社内基準 = Convert.ToDecimal(labelCutLowUnderV2.Text) * sign;
            sign = labelCutLowOverFlgV2.Text == "下" ? -1 : 1;
            hls2.すれ違い灯.カットあり.下限.越え1m.社内基準 = Convert.ToDecimal(labelCutLowOverV2.Text) * sign;
            sign = labelCutLeftFlgV2.Text == "左" ? -1 : 1;
            hls2.すれ違い灯.カットあり.左限.社内基準 = Convert.ToDecimal(labelCutLeftV2.Text) * sign;
            sign = labelCutRightLeftFlgV2.Text == "左" ? -1 : 1;
            hls2.すれ違い灯.カットあり.右限.左灯.社内基準 = Convert.ToDecimal(labelCutRightLeftV2.Text) * sign;
            sign = labelCutRightRightFlgV2.Text == "左" ? -1 : 1;
            hls2.すれ違い灯.カットあり.右限.右灯.社内基準 = Convert.ToDecimal(labelCutRightRightV2.Text) * sign;

            // The new object replaces the one held by pForm.Info, and Serialize is then invoked
            // through pForm.Info.HeadLightSd. It therefore runs on the just-built standard only
            // because the assignment comes first.
            pForm.Info.HeadLightSd = hls2;
            pForm.Info.HeadLightSd.Serialize();
        }
        #endregion

        /// <summary>
        /// Disposes the component container only on an explicit dispose (disposing true) and when
        /// the container exists. base.Dispose runs in every case, so the control's own resources
        /// are released as well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    } // end of class HeadLightStd2
} // end of namespace
