/*
 * Looks up and stores vehicle master records keyed by the pair of type designation number and
 * classification number. CarMstCheck confirms with the user, runs CarMstSearch, and either passes
 * a hit to act or shows a not-found message. CarMstSearch checks the user master before the
 * original master. UserCarMstWrite copies a car's entered data into the user master and saves it,
 * so later searches find the user's record first.
 */
using CommunicationData;
using ZalreVan.Common;
using System;
using System.Linq;
using XmlFileControl;

namespace IDIS2015
{
    /// <summary>
    /// 車両データ取り扱いのもの
    /// </summary>
    public class VehicleDataController
    {
        private MainForm mForm;
        public VehicleDataController(MainForm _mForm)
        {
            mForm = _mForm;
        }
        /// <summary>
        /// 車両マスター検索の処理
        /// </summary>
        public void CarMstCheck(string mNo, string dNo, Action<BaseData> remote, Action<VehicleData> act)
        {
            // Both numbers are required here; if either is missing, no dialog is shown and act is
            // never called.
            if(string.IsNullOrEmpty(mNo) || string.IsNullOrEmpty(dNo))
            {
                return;
            }
            // ToSub is called with remote when the question is built and ToAdd when it is
            // answered, so the two calls pair up around each dialog, including the nested
            // not-found message.
            mForm.MessageD2.Indicate(ダイアログ.小, () =>
            {
                mForm.Info.RemoteControl.ToSub(remote);
                return "車種マスターを検索しますか？";
            },
            (String r) =>
            {
                // ToAdd runs for every answer, OK or not, matching the ToSub above.
                mForm.Info.RemoteControl.ToAdd(remote);
                if (r == "OK")
                {
                    // The message bar shows 検索 during the search and is reset to 入力 afterwards,
                    // whether or not a record was found.
                    mForm.SMessageBar.MessageChange(車両諸元.メッセージ.検索);
                    VehicleData vData = CarMstSearch(mNo, dNo);
                    if (vData != null)
                    {
                        //車両マスター設定出来た場合
                        act(vData);
                    }
                    else
                    {
                        //一致データなし
                        mForm.MessageD1.Indicate(ダイアログ.小, () =>
                        {
                            mForm.Info.RemoteControl.ToSub(remote);
                            return "一致するデータが見つかりませんでした。";
                        },
                        (String t) =>
                        {
                            mForm.Info.RemoteControl.ToAdd(remote);
                        });
                    }
                    mForm.SMessageBar.MessageChange(車両諸元.メッセージ.入力);
                }
            });
        }
        /// <summary>
        /// 車両マスターの検索
        /// </summary>
        public VehicleData CarMstSearch(string mNo, string dNo)
        {
            // Searches when at least one number is non-empty; only when both are empty does it
            // return null at once. A null or empty number must then equal the stored field
            // exactly.
            if (!(string.IsNullOrEmpty(mNo) && string.IsNullOrEmpty(dNo)))
            {
                // The user master is searched first, so a user record overrides an original one
                // with the same pair; within each list the first match in order wins.
                VehicleData vData = mForm.Info.UserCarM.Data.FirstOrDefault((a) =>
                {
                    return (a.型式指定番号 == mNo && a.類別区分番号 == dNo);
                });
                if (vData != null)
                {
                    return vData;
                }
                else
                {
                    return mForm.Info.OriginalCarM.Data.FirstOrDefault((a) =>
                    {
                        return (a.型式指定番号 == mNo && a.類別区分番号 == dNo);
                    });
                }
            }
            // Null means either no search was made or neither master had a match.
            return null;
        }
        /// <summary>
        /// ユーザー作成の車両マスターに書き込み
        /// </summary>
        public void UserCarMstWrite(CarData carDt)
        {
            // Writes when at least one of the two key numbers is set.
            if (!(string.IsNullOrEmpty(carDt.車両情報.型式指定) && string.IsNullOrEmpty(carDt.車両情報.類別区分)))
            {
                // A fresh record is built from vehicle info, brake weight specs and dimensions; no
                // field of an existing record is kept.
                VehicleData vData = new VehicleData();
                vData.型式指定番号 = carDt.車両情報.型式指定;
                vData.類別区分番号 = carDt.車両情報.類別区分;
                vData.種別 = carDt.車両情報.種別;
                vData.車体形状 = carDt.車両情報.車体形状;
                vData.車名 = carDt.車両情報.車名;
                vData.乗車定員 = carDt.車両情報.乗車定員;
                vData.乗車定員2 = carDt.車両情報.乗車定員2;
                vData.最大積載量 = carDt.車両情報.最大積載量;
                vData.最大積載量2 = carDt.車両情報.最大積載量2;
                vData.前前軸重 = carDt.ブレーキ.諸元.重量.前前軸;
                vData.前後軸重 = carDt.ブレーキ.諸元.重量.前後軸;
                vData.後前軸重 = carDt.ブレーキ.諸元.重量.後前軸;
                vData.後後軸重 = carDt.ブレーキ.諸元.重量.後後軸;
                vData.車両重量 = carDt.ブレーキ.諸元.重量.車両重量;
                vData.車両総重量 = carDt.ブレーキ.諸元.重量.車両総重量;
                vData.車両総重量2 = carDt.ブレーキ.諸元.重量.車両総重量2;
                vData.長さ = carDt.車両情報.車両寸法.長さ;
                vData.幅 = carDt.車両情報.車両寸法.幅;
                vData.高さ = carDt.車両情報.車両寸法.高さ;
                vData.型式 = carDt.車両情報.型式;
                vData.原動機の型式 = carDt.車両情報.原動機の型式;
                vData.総排気量 = carDt.車両情報.総排気量.値;
                vData.総排気量単位 = carDt.車両情報.総排気量.単位;
                vData.燃料種類 = carDt.車両情報.燃料種類;
                vData.ホイールベース = carDt.車両情報.ホイールベース;

                // Only the first record with the same pair is replaced; if none exists, the new
                // record is appended.
                int index = mForm.Info.UserCarM.Data.FindIndex((a) =>
                {
                    return (a.型式指定番号 == carDt.車両情報.型式指定 && a.類別区分番号 == carDt.車両情報.類別区分);
                });
                if(index >= 0)
                {
                    mForm.Info.UserCarM.Data[index] = vData;
                }
                else
                {
                    mForm.Info.UserCarM.Data.Add(vData);
                }
                // The whole user master is saved after each write.
                mForm.Info.UserCarM.Serialize();
            }
        }
    }
}
