using UiPath;
using Xunit;

public class MapFilePathToActivityTests
{
    // Each workflow's path gives a new instance of its activity; any other path, and null, give null.
    [Theory]
    [InlineData("Main.xaml", "IF_Activity.Main")]
    [InlineData("LeapYearFlowChart.xaml", "IF_Activity.LeapYearFlowChart")]
    [InlineData("Other.xaml", null)]
    [InlineData(null, null)]
    public void MapsPathToActivity(string path, string type) =>
        Assert.Equal(type, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName);
}
