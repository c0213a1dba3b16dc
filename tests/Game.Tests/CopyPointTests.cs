using System;
using System.IO;
using Com.Game.Module.Copy;
using UnityEngine;
using Xunit;

// The Unity stand-in's frame loop, resources and console are process-wide, as in one player.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests
{
    public class CopyPointTests
    {
        internal static string ErrorLogOf(Action action)
        {
            TextWriter saved = Console.Error;
            StringWriter log = new StringWriter();
            Console.SetError(log);
            try
            {
                action();
            }
            finally
            {
                Console.SetError(saved);
            }
            return log.ToString();
        }

        private static GameObject WithMarkers(params Vector3[] positions)
        {
            GameObject root = new GameObject("copy");
            GameObject container = new GameObject("pointContianer");
            container.transform.parent = root.transform;
            foreach (Vector3 position in positions)
            {
                GameObject marker = new GameObject("point");
                marker.transform.parent = container.transform;
                marker.transform.localPosition = position;
            }
            return root;
        }

        [Fact]
        public void OutputPointsLogsRoundedPairs()
        {
            GameObject two = WithMarkers(new Vector3(10.4f, -3.6f, 0), new Vector3(20, 5, 0));
            Assert.Equal("posList:10,-4,20,5", ErrorLogOf(() => CopyPointTestClass.OutputPoints(two)).Trim());

            GameObject one = WithMarkers(new Vector3(7, 8, 0));
            Assert.Equal("posList:7,8", ErrorLogOf(() => CopyPointTestClass.OutputPoints(one)).Trim());

            Assert.Equal("", ErrorLogOf(() => CopyPointTestClass.OutputPoints(null)));
        }
    }
}
