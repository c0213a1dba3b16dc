/*
 * Checks that CopyPointTestClass.OutputPoints writes the local x and y of each marker under a copy
 * object to the error log as one posList line of rounded, comma-separated numbers.
 */
using Com.Game.Module.Copy;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class CopyPointTests
    {
        /// <summary>
        /// Builds root, then a pointContianer child, then one point child per position in argument
        /// order, which is the order the logged pairs must follow.
        /// </summary>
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
            // 10.4 gives 10 and -3.6 gives -4, so values round to nearest rather than truncate
            // toward zero.
            Assert.Equal("posList:10,-4,20,5", ConsoleLog.Of(() => CopyPointTestClass.OutputPoints(two), true).Trim());

            GameObject one = WithMarkers(new Vector3(7, 8, 0));
            Assert.Equal("posList:7,8", ConsoleLog.Of(() => CopyPointTestClass.OutputPoints(one), true).Trim());

            // Null writes nothing, not even the prefix, so there is nothing to Trim.
            Assert.Equal("", ConsoleLog.Of(() => CopyPointTestClass.OutputPoints(null), true));
        }
    }
}
