/*
 * Reads the children of a named container under a GameObject and logs their rounded local x,y
 * positions as one flat comma-separated list.
 */
using UnityEngine;

namespace Com.Game.Module.Copy {
    class CopyPointTestClass {
        public CopyPointTestClass() { }

        public static void OutputPoints(GameObject go) {
            if (go == null) { return; }

            var container = NGUITools.FindChild(go, "pointContianer");
            var posList = string.Empty;
            var points = NGUITools.GetChildren(container);
            for (var i = 0; i < points.Count; i++) {
                // Each child adds its x then its y, so points at (10.4, 20.6) and (-3, 5) give
                // "10,21,-3,5".
                posList += Mathf.RoundToInt(points[i].transform.localPosition.x) + ","
                      + Mathf.RoundToInt(points[i].transform.localPosition.y);
                // A comma goes only between pairs, so the list never ends with a separator.
                if (i < points.Count - 1) {
                    posList = posList + ",";
                }
            }

            Debug.LogError("posList:" + posList);
        }
    }
}
