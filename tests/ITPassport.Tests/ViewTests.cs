/*
 * Opens each screen through the navigator on a running App, then checks the pixel format of every
 * image in the resources and of every PNG in the Exam folder next to the program.
 */
using System.Collections;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using ITPassport.View;
using Xunit;

namespace ITPassport.Tests
{
    public class ViewTests
    {
        [Fact]
        public void Every_existing_screen_opens_through_the_navigator()
        {
            using (App app = new App())
            {
                app.Navigator.Forward(Views.Record);
                Assert.IsType<RecordView>(app.View);
                app.Navigator.Forward(Views.Search);
                Assert.IsType<SearchView>(app.View);
                // A past exam result is built first, so the review and result screens have a
                // result to show.
                app.Data.Exam.makeNewResult(1, app.Data.Option, app.Data.Custom);
                app.Navigator.Forward(Views.Review);
                Assert.IsType<ReviewView>(app.View);
                app.Navigator.Forward(Views.Result);
                Assert.IsType<ResultView>(app.View);
                app.Navigator.Forward(Views.Main);
                Assert.IsType<MainView>(app.View);
            }

            // Mono paints nothing of an image that loads in another format (an RGB or grey PNG
            // loads as 24bpp), nor the transparent controls over it.
            foreach (DictionaryEntry entry in Properties.Resources.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true))
            {
                Image image = entry.Value as Image;
                // Resources that are not images are passed over, and an image that fails names its
                // resource key.
                Assert.True(image == null || image.PixelFormat == PixelFormat.Format32bppArgb, (string)entry.Key);
            }
            foreach (string file in Directory.GetFiles(Path.Combine(Application.StartupPath, "Exam"), "*.png", SearchOption.AllDirectories))
            {
                // Each file is opened and disposed in turn, so none stays locked while the folder
                // is still being read.
                using (Image image = Image.FromFile(file))
                {
                    Assert.True(image.PixelFormat == PixelFormat.Format32bppArgb, file);
                }
            }
        }
    }
}
