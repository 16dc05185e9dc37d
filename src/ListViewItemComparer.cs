/*
 * Orders ListView rows by the text of one sub-item column, either as dates or as plain strings,
 * and reverses the result for descending order.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace RBRSM
{
	public class ListViewItemComparer : IComparer 
	{
		private int m_Column;
		private bool m_Ascending;
		private bool m_IsDate;
		
		public int Compare (Object x, Object y)
		{
			int compareResult;
			if (m_IsDate) {
				// Both cell texts go through Convert.ToDateTime, so a cell that does not parse as
				// a date makes the comparison throw.
				compareResult = DateTime.Compare (Convert.ToDateTime (((ListViewItem)x).SubItems [m_Column].Text), Convert.ToDateTime (((ListViewItem)y).SubItems [m_Column].Text));
			} else {
				compareResult = String.Compare (((ListViewItem)x).SubItems [m_Column].Text, ((ListViewItem)y).SubItems [m_Column].Text);
			}
			if (! m_Ascending) {
				compareResult *= - 1;
			}
			return compareResult;
		}
		
		public ListViewItemComparer (int column, bool ascending, bool isDate)
		{
			m_Column = column;
			m_Ascending = ascending;
			m_IsDate = isDate;
		}

		public int Column {
			get { return m_Column; }
			// Switching to a different column resets the direction to ascending. Setting the same
			// column again leaves the direction unchanged.
			set {
				if (m_Column != value) {
					m_Ascending = true;
				}
				m_Column = value;
			}
		}
		
		public bool Ascending {
			get { return m_Ascending; }
			set { m_Ascending = value; }
		}

		public bool IsDate {
			get { return m_IsDate; }
			set { m_IsDate = value; }
		}
	}
}
