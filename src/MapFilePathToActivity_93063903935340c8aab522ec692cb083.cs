/*
 * Maps a workflow file's relative path to a new instance of the matching compiled activity type,
 * loaded by assembly and type name, or returns null when no mapping exists.
 */
using System;
using UiPath.CodedWorkflows;
using UiPath.Core;
using UiPath.Core.Activities.Storage;
using UiPath.Orchestrator.Client.Models;
using UiPath.Testing;
using UiPath.Testing.Activities.TestData;
using UiPath.Testing.Activities.TestDataQueues.Enums;
using UiPath.UIAutomationNext.API.Contracts;
using UiPath.UIAutomationNext.API.Models;
using UiPath.UIAutomationNext.Enums;
using UiPath.Testing.Activities.TestDataQueues.QueueItems.Enums;
using UiPath.Testing.Enums;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Doubled backslashes become one, then all become slashes, so "Main.xaml" matches
            // however separators were written; null passes through unchanged and returns null.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            if (relativePath == "LeapYearFlowChart.xaml")
            {
                // CreateInstance returns a handle, so Unwrap yields the created object before the
                // cast.
                return (System.Activities.Activity)System.Activator.CreateInstance("IF Activity_LeapYearFlowChart","IF_Activity.LeapYearFlowChart").Unwrap();
            }
            if (relativePath == "Main.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("IF Activity_Main","IF_Activity.Main").Unwrap();
            }
            // Reached for null or any path without an exact, case-sensitive match.
            return null;
        }
    }
}
