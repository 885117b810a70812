namespace IF_Activity
{
    /// <summary>The activity compiled from LeapYearFlowChart.xaml.</summary>
    public class LeapYearFlowChart : System.Activities.Activity { }
}
