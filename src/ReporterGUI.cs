/// <summary>
/// 赋值给任何GameObject之后，就会显示日志
/// </summary>
using UnityEngine;

	public class ReporterGUI : MonoBehaviour
	{
		#region private members
		/// <summary>
		/// Awake caches the sibling Reporter and OnGUI forwards each GUI pass to it, so both
		/// components must sit on one GameObject.
		/// </summary>
		private Reporter reporter;
		#endregion

		#region unity msg
		void Awake()
		{
			reporter = GetComponent<Reporter>();
		}

		void OnGUI()
		{
			reporter.OnGUIDraw();
		}
	#endregion
}
