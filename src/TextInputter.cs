/*
 * Writes strings, numbers and formatted durations into a fixed set of GameObjects, each carrying
 * either a legacy UI Text or a TextMeshPro UGUI label. Every setter finds the object by index and
 * tries the Text component first, falling back to TextMeshProUGUI; if neither exists, the call
 * does nothing. The TimeSpan overloads build their string first and then use the same lookup.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public class TextInputter : MonoBehaviour 
{
	/// <summary>
	/// The _id passed to every method indexes this array, so an out-of-range _id throws
	/// IndexOutOfRangeException, and an empty slot makes the GetComponent call throw.
	/// </summary>
	public GameObject[] TextItems = new GameObject[3];

	public void PutText( int _id, string _c )
	{
		if (TextItems [_id].GetComponent<UnityEngine.UI.Text> () != null) {
			(TextItems [_id].GetComponent<UnityEngine.UI.Text> ()).text = _c;
		} else {
			if (TextItems [_id].GetComponent<TMPro.TextMeshProUGUI> () != null) {
				(TextItems [_id].GetComponent<TMPro.TextMeshProUGUI> ()).text = _c;
			}
		}
	}
	public void PutText( int _id, int _c )
	{
		if (TextItems [_id].GetComponent<UnityEngine.UI.Text> () != null) {
			(TextItems [_id].GetComponent<UnityEngine.UI.Text> ()).text = _c.ToString ();
		} else {
			if (TextItems [_id].GetComponent<TMPro.TextMeshProUGUI> () != null) {
				(TextItems [_id].GetComponent<TMPro.TextMeshProUGUI> ()).text = _c.ToString ();
			}
		}
	}
	/// <summary>
	/// float.ToString uses the current culture, so the decimal separator depends on the device
	/// locale.
	/// </summary>
	public void PutText( int _id, float _c )
	{
		if (TextItems [_id].GetComponent<UnityEngine.UI.Text> () != null) {
			(TextItems [_id].GetComponent<UnityEngine.UI.Text> ()).text = _c.ToString ();
		} else {
			if (TextItems [_id].GetComponent<TMPro.TextMeshProUGUI> () != null) {
				(TextItems [_id].GetComponent<TMPro.TextMeshProUGUI> ()).text = _c.ToString ();
			}
		}
	}
	public void PutText( int _id, long _c )
	{
		if (TextItems [_id].GetComponent<UnityEngine.UI.Text> () != null) {
			(TextItems [_id].GetComponent<UnityEngine.UI.Text> ()).text = _c.ToString ();
		} else {
			if (TextItems [_id].GetComponent<TMPro.TextMeshProUGUI> () != null) {
				(TextItems [_id].GetComponent<TMPro.TextMeshProUGUI> ()).text = _c.ToString ();
			}
		}
	}
	public void PutText( int _id, double _c )
	{
		if (TextItems [_id].GetComponent<UnityEngine.UI.Text> () != null) {
			(TextItems [_id].GetComponent<UnityEngine.UI.Text> ()).text = _c.ToString ();
		} else {
			if (TextItems [_id].GetComponent<TMPro.TextMeshProUGUI> () != null) {
				(TextItems [_id].GetComponent<TMPro.TextMeshProUGUI> ()).text = _c.ToString ();
			}
		}
	}
	public void PutText( int _id,TimeSpan _c, int format=0)
	{
		string _time = string.Empty;
		// Format 0 gives hh:mm:ss using total hours, so 1 day 2 h 5 min 3 s shows 26:05:03 and 3
		// min 7 s shows 00:03:07; format values other than 0 and 1 leave the text empty.
		if (format == 0) {
			if ((int)_c.TotalHours >= 10) {
				_time += ((int)_c.TotalHours).ToString ();
			} else {
				_time = _time + "0" + ((int)_c.TotalHours).ToString ();
			}

			if (_c.Minutes >= 10) {
				_time = _time + ":" + _c.Minutes.ToString ();
			} else {
				_time = _time + ":0" + _c.Minutes.ToString ();
			}

			if (_c.Seconds >= 10) {
				_time = _time + ":" + _c.Seconds.ToString ();
			} else {
				_time = _time + ":0" + _c.Seconds.ToString ();
			}
		}else if (format == 1) {
			// Format 1 shows whole hours, plus minutes only when they are nonzero, so 2 h 5 min
			// gives 2h:05m and 3 h 0 min gives 3h; seconds are dropped.
			_time += ((int)_c.TotalHours).ToString ();
			_time += "h";

			if (_c.Minutes > 0) {
				if (_c.Minutes >= 10) {
					_time = _time + ":" + _c.Minutes.ToString ();
				} else {
					_time = _time + ":0" + _c.Minutes.ToString ();
				}

				_time += "m";
			}
		}

		if (TextItems [_id].GetComponent<UnityEngine.UI.Text> () != null) {
			(TextItems [_id].GetComponent<UnityEngine.UI.Text> ()).text = _time;
		} else {
			if (TextItems [_id].GetComponent<TMPro.TextMeshProUGUI> () != null) {
				(TextItems [_id].GetComponent<TMPro.TextMeshProUGUI> ()).text = _time;
			}
		}
	}
	//_ss放time之前當分隔字串
	//http://stackoverflow.com/questions/4575655/string-parameter-or-optional-parameters-in-c-sharp
	public void PutText( int _id, string _ss,TimeSpan _c )
	{
		string _time = string.Empty;

		if ((int)_c.TotalHours >= 10) {
			_time += ((int)_c.TotalHours).ToString ();
		} else {
			_time = _time + "0" + ((int)_c.TotalHours).ToString ();
		}

		if (_c.Minutes >= 10) {
			_time = _time + ":" + _c.Minutes.ToString ();
		} else {
			_time = _time + ":0" + _c.Minutes.ToString ();
		}

		if (_c.Seconds >= 10) {
			_time = _time + ":" + _c.Seconds.ToString ();
		} else {
			_time = _time + ":0" + _c.Seconds.ToString ();
		}
		// _ss is prepended as a prefix, so ("Left ", 1:02:03) shows Left 01:02:03, and the string
		// overload does the component lookup.
		PutText (_id, _ss + _time);
	}
	public void TextColor( int _id, Color _c )
	{
		if (TextItems [_id].GetComponent<UnityEngine.UI.Text> () != null) {
			(TextItems [_id].GetComponent<UnityEngine.UI.Text> ()).color = _c;
		} else {
			if (TextItems [_id].GetComponent<TMPro.TextMeshProUGUI> () != null) {
				(TextItems [_id].GetComponent<TMPro.TextMeshProUGUI> ()).color = _c;
			}
		}
	}
	public int GetLength()
	{
		return TextItems.Length;
	}
	public void SetEnable( int _id, bool _b )
	{
		// Toggles the whole GameObject rather than the label component, so hiding an item also
		// hides its children.
		TextItems[ _id ].SetActive( _b );
	}
}
