/*
 * Splits a plate string into office name, class number, kana and serial number at fixed widths 4,
 * 3, 1 and 4, trimming each part. Input shorter than 12 characters sets Checked false and leaves
 * the parts unset; characters past the twelfth are ignored.
 */
using System;
using ZalreVan.Common;

namespace CommunicationData.QR
{
    /// <summary>
    /// 車両番号データ
    /// </summary>
    public class CarNumber : StringData
    {
        /// <summary>
        /// 局名
        /// </summary>
        public String Bureau { get; set; }

        /// <summary>
        /// 分類番号
        /// </summary>
        public String ClassNunber { get; set; }

        /// <summary>
        /// かな
        /// </summary>
        public String Kana { get; set; }

        /// <summary>
        /// 一連番号
        /// </summary>
        public String FourthNunber { get; set; }

        /// <summary>
        /// データを持ったコンストラクタ
        /// </summary>
        /// <param name="inData">データ本体</param>
        public CarNumber(String inData)
            :base(inData)
        {
            if (inData.Length >= 12)
            {
                Bureau = inData.Substring(0, 4).Trim();
                // The class and serial numbers go through clsGlobalFnc.ToAlphanumericDown; the
                // office name and kana are only trimmed.
                ClassNunber = clsGlobalFnc.ToAlphanumericDown(inData.Substring(4, 3).Trim());
                Kana = inData.Substring(7, 1).Trim();
                FourthNunber = clsGlobalFnc.ToAlphanumericDown(inData.Substring(8, 4).Trim());
                Checked = true;
            }
            else
            {
                Checked = false;
            }
        }
    }
}
