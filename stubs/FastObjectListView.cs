// Stands in for FastObjectListView and OLVColumn of the ObjectListView library, which is not on NuGet:
// a virtual ListView whose rows are objects. Each cell shows the property of its row's object that its
// column's AspectName names, and each row's check box keeps its state by object. Properties that only
// change the look just hold their value. Only the members that RaldaZo calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BrightIdeasSoftware
{
    public class OLVColumn : ColumnHeader {
        public string AspectName { get; set; }
        public int ButtonMaxWidth { get; set; }
        public bool Groupable { get; set; }
        public bool HeaderCheckBox { get; set; }
        public Color HeaderForeColor { get; set; }
        public string HeaderImageKey { get { return this.ImageKey; } set { this.ImageKey = value; } }
        public string ImageAspectName { get; set; }
        /// <summary>
        /// Sortable only holds its value, and clicking a header never sorts here, unlike
        /// ObjectListView, which sorts by a sortable column when its header is clicked.
        /// </summary>
        public bool Sortable { get; set; }
        public string ToolTipText { get; set; }
    }

    public class FastObjectListView : ListView, ISupportInitialize {
        private List<object> objects = new List<object>();
        private readonly HashSet<object> checkedObjects = new HashSet<object>();

        public List<OLVColumn> AllColumns { get; } = new List<OLVColumn>();
        public bool CellEditUseWholeCell { get; set; }
        public bool HeaderUsesThemes { get; set; }
        public bool HeaderWordWrap { get; set; }
        public Color HighlightBackgroundColor { get; set; }
        public Color HighlightForegroundColor { get; set; }
        public bool IncludeColumnHeadersInCopy { get; set; }
        public bool ShowImagesOnSubItems { get; set; }
        public bool TriStateCheckBoxes { get; set; }
        public bool UseSubItemCheckBoxes { get; set; }

        public object SelectedObject {
            get { return this.SelectedIndices.Count == 0 ? null : this.objects[this.SelectedIndices[0]]; }
        }

        public IList CheckedObjects {
            get { return this.objects.Where(this.checkedObjects.Contains).ToList(); }
        }

        public void SetObjects(IEnumerable collection) {
            this.SelectedIndices.Clear();
            this.objects = collection.Cast<object>().ToList();
            this.VirtualListSize = this.objects.Count;
            this.Invalidate();
        }

        protected override void OnRetrieveVirtualItem(RetrieveVirtualItemEventArgs e) {
            object row = this.objects[e.ItemIndex];
            e.Item = new ListViewItem(this.Columns.Cast<OLVColumn>().Select(column => {
                // Only a public property named by AspectName is read here, whereas ObjectListView
                // also resolves fields, methods and dotted paths.
                var aspect = string.IsNullOrEmpty(column.AspectName) ? null : row.GetType().GetProperty(column.AspectName);
                return aspect == null ? "" : Convert.ToString(aspect.GetValue(row, null));
            }).ToArray());
            e.Item.Checked = this.checkedObjects.Contains(row);
            base.OnRetrieveVirtualItem(e);
        }

        protected override void OnItemCheck(ItemCheckEventArgs e) {
            base.OnItemCheck(e);
            if (e.NewValue == CheckState.Checked) {
                this.checkedObjects.Add(this.objects[e.Index]);
            } else {
                this.checkedObjects.Remove(this.objects[e.Index]);
            }
            this.Invalidate();
        }

        public void BeginInit() {
        }

        public void EndInit() {
        }
    }
}
