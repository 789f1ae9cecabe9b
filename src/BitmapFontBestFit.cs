using UnityEngine;
using UnityEngine.UI;

namespace FenleZo {
public partial class BitmapFontBestFit : MonoBehaviour
{
	public int min_size, max_size, base_font_size;
	public Vector2 base_size;
	float base_size_area;
	RectTransform rt;
	Text txt;

	public BitmapFontBestFit()
	{
		min_size = 10;
		max_size = 100;
	}

	void Start() {
		base_size_area = base_size.x * base_size.y;
		InitVars();
	}

	private void InitVars()
	{
		rt = GetComponent<RectTransform>();
		txt = GetComponent<Text>();
	}

	// Update is called once per frame
	void Update () {
		Vector3 r_size = rt.rect.size;
		float ratio = r_size.x * r_size.y / base_size_area;

		// This is a quick and dirty thing to dampen when out of a reasonable ratio range.
		if (ratio > 1)
		{
			// Growth above the base area is quartered: ratio 3 becomes 1.5.
			ratio = 1 + (ratio - 1) / 4;
		}

		int size = (int) (base_font_size * ratio);
		// Out-of-range sizes are skipped rather than clamped, so the font keeps its last accepted
		// size.
		if (size <= max_size && size >= min_size)
		{
			txt.fontSize = size;
		}
	}

	public void SaveBaseSize() {
		InitVars();
		Vector3 r_size = rt.rect.size;
		base_size = new Vector2(r_size.x, r_size.y);
		base_font_size = txt.fontSize;
	}
}

}
