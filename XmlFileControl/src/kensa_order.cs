/*
 * Holds the serializable list of inspection-order items and works out which axis label comes next.
 * Each Order carries a sequence number, name, kind, axis and a lift flag. NextAxisGet looks at the
 * item after position x. If that item keeps the same name or uses the lift, its axis is looked up
 * in 検査順序データ.検査軸関連付け; otherwise the result is "全軸".
 */
using System;
using System.Collections.Generic;
using IDIS2015Common;
using System.Xml.Serialization;

namespace XmlFileControl
{
	/// <summary>
	/// 検査順序データ
	/// </summary>
	[Serializable]
	public class OrderData
	{
		/// <summary>
		/// 項目データ
		/// </summary>
		[XmlElement]
		public List<Order> ITEM { get; set; }

        public OrderData()
        {
            ITEM = new List<Order>();
        }

		public OrderData(List<Order> _item)
		{
			// Keeps the given list itself as ITEM.
			ITEM = _item;
		}

        /// <summary>
        /// 次の軸を返す
        /// </summary>
        /// <param name="x">現在の位置</param>
        public string NextAxisGet(int x)
        {
            string ret;

            // x is an index into ITEM. At or past the last index there is no next item, so "全軸" is
            // returned.
            if (x >= ITEM.Count - 1) {
                ret = "全軸";
            }
            else
            {
                string fullName = ITEM[x].Name;
                string nextName = ITEM[x+1].Name;
                // For example, with names A, A, B: x 0 returns the label for the second item's
                // Axis, while x 1 returns "全軸" unless the third item has Lift set.
                if (fullName == nextName) {
                    ret = 検査順序データ.検査軸関連付け[ITEM[x+1].Axis];
                }
                else if(ITEM[x+1].Lift == true){
                    ret = 検査順序データ.検査軸関連付け[ITEM[x+1].Axis];
                }
                else{
                    ret = "全軸";
                }
            }
            return ret;
        }
	}

	/// <summary>
	/// 項目データクラス
	/// </summary>
	[Serializable]
	public class Order
	{
		/// <summary>
		/// 検査順
		/// </summary>
		[XmlElement]
		public int Number { get; set; }

		/// <summary>
		/// 項目名
		/// </summary>
		[XmlElement]
		public string Name { get; set; }

		/// <summary>
		/// 確認・記号
		/// </summary>
		[XmlElement]
        public string Kind { get; set; }

		/// <summary>
		/// 検査軸
		/// </summary>
		[XmlElement]
        public string Axis { get; set; }

        /// <summary>
        /// 昇降装置接続フラグ
        /// </summary>
        [XmlElement]
        public bool Lift { get; set; }


		public Order()
		{
            Name = "";
            Kind = "";
            Axis = "";
		}

		/// <summary>
		/// フルネームを結合して取得
		/// </summary>
		public string FullNameGet()
		{
			return Kind + Name + Axis;
		}

        /// <summary>
        /// 拡張フルネームを結合して取得
        /// </summary>
        public string FullNameGetEx()
        {
            string more = "";
            // Every name except ホイールベース gets "検査へ" appended, so Kind "K", Name "N" and Axis "1"
            // give "KN1検査へ".
            if (Name != "ホイールベース")
            {
                more = "検査へ";
            }
            return Kind + Name + Axis + more;
        }
    }
}
