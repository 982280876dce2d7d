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
                app.Data.Exam.makeNewResult(1, app.Data.Option, app.Data.Custom);
                app.Navigator.Forward(Views.Review);
                Assert.IsType<ReviewView>(app.View);
                app.Navigator.Forward(Views.Result);
                Assert.IsType<ResultView>(app.View);
                app.Navigator.Forward(Views.Main);
                Assert.IsType<MainView>(app.View);
            }
        }
    }
}
