/*
 * Loads two speed background images from the folder's Back subfolder at construction;
 * Image.FromFile throws if either file is missing.
 */
using System.Drawing;
using System.IO;

namespace IDIS2015 {
	public class SpeedImage {
		public Image IconBack { get; set; }
		public Image TestBack { get; set; }

		public SpeedImage(string folder) {
			string text = System.IO.Path.Combine(folder, "Back");
			IconBack = Image.FromFile(System.IO.Path.Combine(text, "speed_icon.png"));
			TestBack = Image.FromFile(System.IO.Path.Combine(text, "speed_test.png"));
		}
	}
}
