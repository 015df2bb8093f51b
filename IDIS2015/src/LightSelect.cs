namespace IDIS2015 {
	/// <summary>
	/// 検査対象として選んだライトを保持
	/// </summary>
	public class LightSelect {
		/// <summary>
		/// L or R
		/// </summary>
		public string LR {
			get;
			set;
		}
		/// <summary>
		/// 灯種
		/// </summary>
		public string Kind {
			get;
			set;
		}
		/// <summary>
		/// Both properties stay null until a caller assigns them, and nothing here checks the
		/// values.
		/// </summary>
		public LightSelect() {

		}
	}
}
