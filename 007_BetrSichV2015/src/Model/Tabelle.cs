/*
 * Describes the layout of a result table: 4 definition columns, 4 result columns and 8 rows by
 * default, two visibility flags, and text for the result cells keyed by string.
 */
using System.Collections.Generic;

namespace BetrSichV2015.Model
{
	public class Tabelle
	{
		int definitionColumns = 4;
		int resultColumns = 4;
		int rows = 8;

		bool aVisible = true;
		bool iVisible = true;

		/// <summary>
		/// Starts empty; reading a key that was never added throws a KeyNotFoundException, so
		/// callers should check first.
		/// </summary>
		Dictionary<string, string> resultCellStrings = new Dictionary<string, string>();
		
		public Tabelle()
		{
		}
		
		public int DefinitionColumns
		{
			get { return definitionColumns; }
			set { definitionColumns = value; }
		}
		
		public int ResultColumns
		{
			get { return resultColumns; }
			set { resultColumns = value; }
		}
		
		public int Rows
		{
			get { return rows; }
			set { rows = value; }
		}
		
		public bool AVisible
		{
			get { return aVisible; }
			set { aVisible = value; }
		}
		
		public bool IVisible
		{
			get { return iVisible; }
			set { iVisible = value; }
		}

        public Dictionary<string, string> ResultCellStrings
		{
			get { return resultCellStrings; }
			set { resultCellStrings = value; }
		}
		

	}
}
