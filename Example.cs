// The start: plays Unity's part. Arguments: a font size, then a width and a height for each frame.
using UnityEngine;
using UnityEngine.UI;

namespace FenleZo {
public partial class BitmapFontBestFit
{
	static void Main(string[] args)
	{
		var rt = new RectTransform();
		var txt = new Text { fontSize = int.Parse(args[0]) };
		var fit = new BitmapFontBestFit { components = new object[] { rt, txt } };
		for (int i = 1; i + 1 < args.Length; i += 2)
		{
			rt.rect.size = new Vector2(float.Parse(args[i]), float.Parse(args[i + 1]));
			if (i == 1)
			{
				fit.SaveBaseSize();
				fit.Start();
			}
			fit.Update();
			System.Console.WriteLine(txt.fontSize);
		}
	}
}
}
