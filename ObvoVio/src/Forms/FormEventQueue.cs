/*
 * The event manager's waiting events: the priority queue first, then the event queue, one row per
 * QueueDTO. loadQueue rebuilds the list and may be called from any thread.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObvoVio.Models;
using ObvoVio.Modules;

namespace ObvoVio.Forms
{
    public partial class FormEventQueue : Form
    {
        private FormEvent formEvent;
        private int lastSelected;
        private int lastScrollPos;

        public FormEventQueue(FormEvent formEvent)
        {
            InitializeComponent();
            this.formEvent = formEvent;
            Common.SetCustomIcon(this);

            tableQueue.DefaultCellStyle.SelectionBackColor = Color.FromArgb(188, 220, 244);
            tableQueue.DefaultCellStyle.SelectionForeColor = tableQueue.DefaultCellStyle.ForeColor;
            foreach (DataGridViewColumn item in tableQueue.Columns)
            {
                item.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        private void FormEventQueue_Load(object sender, EventArgs e)
        {
            loadQueue();
        }

        private void FormEventQueue_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
            Hide();
        }

        public void loadQueue()
        {
            Common.InvokeIfRequired(this, () =>
            {
                lastScrollPos = Common.GetScrollDGV(tableQueue);
                if (tableQueue.SelectedRows.Count > 0)
                {
                    lastSelected = tableQueue.SelectedRows[0].Index;
                }

                tableQueue.Rows.Clear();
                foreach (QueueDTO queue in formEvent.priorityQueue.ToList())
                {
                    tableQueue.Rows.Add("♥", getTitle(queue.eventData), queue.chatData?.username);
                }
                foreach (QueueDTO queue in formEvent.eventQueue.ToList())
                {
                    tableQueue.Rows.Add("", getTitle(queue.eventData), queue.chatData?.username);
                }

                if (lastSelected > tableQueue.Rows.Count - 1)
                {
                    lastSelected = tableQueue.Rows.Count - 1;
                }
                if (lastSelected < 0)
                {
                    lastSelected = 0;
                }
                if (tableQueue.Rows.Count > 0)
                {
                    tableQueue.Rows[lastSelected].Selected = true;
                }
                Common.SetScrollDGV(tableQueue, lastScrollPos);
            });
        }

        private string getTitle(EventDTO data)
        {
            string title = "On " + EventDTO.toTitleCase(data.type);
            if (data.type == EventDTO.TYPE_COMMENT_MATCH || data.type == EventDTO.TYPE_COMMENT_CONTAINS)
            {
                title += " → " + data.value;
            }
            else if (data.type == EventDTO.TYPE_MINIMAL_COINS)
            {
                title += " → " + data.minValue + " Coins";
            }
            return title;
        }
    }
}
