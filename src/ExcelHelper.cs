/*
 * Wraps the Excel interop calls this add-in uses to read and change the active workbook. Nearly
 * every method fetches Globals.ThisAddIn.Application at call time and acts on whatever sheet or
 * workbook is active at that moment, so switching sheets between two calls changes what the second
 * call sees. Range-building methods start from null and grow the result through Union, which
 * treats null as empty. Column letters and row counts come from the used range. Sheet-level named
 * values are written to a sheet's Names collection and read back by splitting the stored formula
 * text at '='.
 */
using System;
using System.Text;

using Microsoft.Office.Interop.Excel;

namespace EZFormat
{
    /// <summary>
    /// Stateless apart from the public statics below, which every caller shares and can overwrite.
    /// </summary>
    class ExcelHelper
    {

        /// <summary>
        /// Number of slots in intArray that isduprow treats as filled; while it is 0, isduprow
        /// reports no row as a duplicate.
        /// </summary>
        static public int nselrows  = 0;
        static public int SetCopyRowNo = 0;
        static public int RowStart = 1;
        /// <summary>
        /// Fixed table of 64000 row numbers that isduprow scans; only slots below nselrows are
        /// read.
        /// </summary>
        static int[] intArray = new int[64000];


        /// <summary>
        /// Builds an "n:n" address so that Rows returns the entire row, for example row 5 gives
        /// "5:5". Hidden on a single whole row is a plain bool, so the cast holds. The active sheet
        /// must be a worksheet, because the 'as' cast yields null for a chart sheet.
        /// </summary>
        public static bool isRowHidden( int row) {

            Application app = Globals.ThisAddIn.Application;
          

            Worksheet worksheet = app.ActiveSheet as Worksheet;
            Range r = worksheet.Rows[String.Format("{0}:{1}", row, row), Type.Missing] as Range;
            bool b = (bool)r.Hidden;
            return b;
        }


        /// <summary>
        /// A numeric index into Columns selects the col-th sheet column (1 is A), and Hidden is
        /// read as a bool for that one column.
        /// </summary>
        public static bool isColHidden(int col) {

            Application app = Globals.ThisAddIn.Application;
            Worksheet worksheet = app.ActiveSheet as Worksheet;
            Range r = worksheet.Columns[col, Type.Missing] as Range;
            bool b = (bool)r.Hidden;
            return b;
        }


        /// <summary>
        /// A null sheet is ignored. The sheet is made visible and alerts are switched off so that
        /// Delete runs without a confirmation prompt. The finally block restores the caller's
        /// DisplayAlerts setting even when Delete throws.
        /// </summary>
        public static void DeleteWorksheet(Sheets worksheets, Worksheet sheet)
        {
            if (sheet == null)
            {
                return;
            }
            bool alerts = worksheets.Application.DisplayAlerts;
            try
            {
                sheet.Visible = XlSheetVisibility.xlSheetVisible;
                worksheets.Application.DisplayAlerts = false;
                sheet.Delete();
            }
            finally
            {
                worksheets.Application.DisplayAlerts = alerts;
            }
        }

        /// <summary>
        /// Walks the 1-based COM collection from 1 through Count inclusive. Items that are not
        /// worksheets, such as chart sheets, fail the 'as' cast and are skipped. The name test is
        /// an exact, case-sensitive string match, and null is returned when nothing matches.
        /// </summary>
        public static Worksheet GetSheet(Sheets worksheets, string name)
        {
            int num = worksheets.Count;
            for (int i = 1; i < num + 1; i++)
            {
                object item = worksheets[i];
               
                Worksheet sheet = item as Worksheet;
                if (sheet != null && sheet.Name == name)
                {
                    return sheet;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns an existing sheet of that name, so repeated calls never create duplicates. Add
        /// with a count of 1 and no Before or After argument inserts one worksheet and makes it
        /// active, which is why the new sheet is read back from ActiveSheet before it is renamed.
        /// If the name is rejected, the rename throws and the new sheet keeps its default name.
        /// </summary>
        public static Worksheet AddSheet(Sheets worksheets, string name)
        {
            Worksheet sheet = ExcelHelper.GetSheet(worksheets, name);
            if (sheet != null)
            {
                return sheet;
            }
            else
            {
                worksheets.Add(Type.Missing, Type.Missing, 1, XlSheetType.xlWorksheet);
                Worksheet sheet2 = worksheets.Application.ActiveSheet as Worksheet;
                sheet2.Name = name;
                return sheet2;

            }
        }

        /// <summary>
        /// Reads the enabled state of one control on the "Worksheet Menu Bar" command bar. The
        /// result is false only when that control exists and is disabled; if the control is not
        /// found, the application counts as ready.
        /// </summary>
        public static bool ApplicationReady(Application app)
        {
            Microsoft.Office.Core.CommandBarControl commandBarControl = app.CommandBars["Worksheet Menu Bar"].FindControl(1, 18, Type.Missing, Type.Missing, true);
            if (commandBarControl != null && !commandBarControl.Enabled)
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// The interop signature takes 30 arguments, so the 28 unused ones are passed as
        /// Type.Missing. If the two ranges do not overlap, Excel returns Nothing, which arrives
        /// here as null.
        /// </summary>
        public static Range  Intersect (Range r1, Range r2) {

            Application app = r1.Application;
            Range r = app.Intersect(r1, r2,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing);
            return r;
                    
          }

         

        /// <summary>
        /// Null-tolerant: if either argument is null, the other is returned unchanged, and two
        /// nulls give null. This lets callers build up a union starting from a null accumulator.
        /// </summary>
        public static Range  Union (Range r1, Range r2) {

             if (r1 == null)
                    {
                        return r2;
                    }
                    else if (r2 == null)
                    {
                        return r1;
                    }
                    else
                    {
                         Application app = r1.Application;
                        Range r =  app.Union(r1, r2,
                                    Type.Missing,
                                   Type.Missing,
                                   Type.Missing,
                                   Type.Missing,
                                   Type.Missing,
                                   Type.Missing,
                                   Type.Missing,
                                   Type.Missing,
                                   Type.Missing,
                                   Type.Missing,
                                   Type.Missing,
                                   Type.Missing,
                                   Type.Missing,
                                   Type.Missing,
                                   Type.Missing,
                                  Type.Missing,
                                   Type.Missing,
                                   Type.Missing,
                                   Type.Missing,
                                   Type.Missing,
                                   Type.Missing,
                                   Type.Missing,
                                  Type.Missing,
                                   Type.Missing,
                                   Type.Missing,
                                   Type.Missing,
                                   Type.Missing,
                                   Type.Missing);

                         return r;
                    
                    } 
        }
     
        /// <summary>
        /// For each area of the selection, this takes the row numbers of the area's first and last
        /// cells and selects those entire rows. For example, areas B3:D7 and F10 give "3:7" and
        /// "10:10", which are then unioned. An empty Areas collection leaves the result null.
        /// </summary>
        public static Range ExpandToSelectRows(Worksheet worksheet, Range selection)
        {
           Range rowsRange = null;

                    foreach (Range range in selection.Areas)
                    {
                        int rows = range.Rows.Count;


                        Range cell1 = range[1, 1] as Range;
                        Range cell2 = range[rows, 1] as Range;
                        int r1 = cell1.Row;
                        int r2 = cell2.Row;
                        string s = String.Format("{0:0}:{1:0}", r1,r2);
                        Range r = worksheet.get_Range(s, Type.Missing);
                        rowsRange =  Union (rowsRange, r);
                      
                    }

                


            return rowsRange;
        }

        /// <summary>
        /// Fast path: when no row is hidden, the original selection object is returned as it is.
        /// Otherwise each area is handled separately. Areas with no hidden rows are kept whole, and
        /// the others are rebuilt row by row from their visible rows only. The result is null if
        /// every row is hidden.
        /// </summary>
        public static Range FilterHidden(Range selection)
        {
            Range visible = null;
            
            if (!HasHiddenRows(selection))
            {
                return selection;
            }
            foreach (Range area in selection.Areas)
            {
                if (!HasHiddenRows(area))
                {
                    visible = Union(visible, area);
                }
                else
                {
                    foreach (Range row in area.Rows)
                    {
                        // row is a single row of the area, so Hidden is a bool for that row.
                        if (!(bool)row.Hidden)
                        {
                            visible = Union(visible, row);
                        }
                    }
                }
            }
            return visible;
        }


        /// <summary>
        /// Stops at the first hidden row it finds; when no row is hidden, it visits every row of
        /// every area, so the cost grows with the row count.
        /// </summary>
        public static bool HasHiddenRows(Range selection)
        {

            
            foreach (Range area in selection.Areas)
            {
                foreach (Range row in area.Rows)
                {
                    if ((bool)row.Hidden)
                    {
                        return true;
                    }
                }
            }
            return false;
        }



        /// <summary>
        /// Picks one cell per listed column on the given row and unions them; for example, row 4
        /// with columns {1, 3} gives A4 and C4. An empty columns array returns null. Duplicate
        /// columns are passed to Union again.
        /// </summary>
        public static Range GetRangeFromRowAndColumns(Worksheet worksheet, int row, int[] columns)
        {
            Range range = null;
            for (int j = 0; j < columns.Length; j++)
            {
                int column = columns[j];
                Range cell = worksheet.Cells[row, column] as Range;
                if (range == null)
                {
                    range = cell;
                }
                else
                {
                    range = Union(range, cell);
                }
            }
            return range;
        }

        /// <summary>
        /// Produces the cross product of the rows and columns by calling GetRangeFromRowAndColumns
        /// for each row. For example, rows {2, 5} and columns {1, 3} give A2, C2, A5 and C5. If
        /// either array is empty, the result is null.
        /// </summary>
        public static Range GetRangeFromRowsAndColumns(Worksheet worksheet, int[] rows, int[] columns)
        {
            Range range = null;
            
            for (int j = 0; j < rows.Length; j++)
            {
                int row = rows[j];
                Range rowCells = GetRangeFromRowAndColumns(worksheet, row, columns);
                if (range == null)
                {
                    range = rowCells;
                }
                else
                {
                    range = Union(range, rowCells);
                }
            }
            return range;
        }


        /// <summary>
        /// Copies each source area into every destination area that spans exactly the same columns.
        /// The start column and the exclusive end (start plus column count) must both match. For
        /// example, source B1:D3 (2 and 5) matches destination B10:D10 but not B10:C10. Areas with
        /// no match are skipped silently, and the return value is true in every case.
        /// </summary>
        public static bool CopyRange(Range source, Range destination)
        {
            foreach (Range area in source.Areas)
            {
                int columns = area.Columns.Count;
                
                
                Range  first = area[1,1] as Range;
                int firstCol = first.Column;
                int colEnd = firstCol + columns;

                
                foreach (Range target in destination.Areas)
                {
                    int targetColumns = target.Columns.Count;
                    Range targetFirst = target[1,1] as Range;
                   int targetCol = targetFirst.Column;
                   int targetColEnd = targetCol + targetColumns;

                    if (firstCol ==  targetCol && colEnd ==  targetColEnd   )
                    {
                        area.Copy(target);
                    }
                }
            }
            return true;
        }


    



        /// <summary>
        /// Scans the open workbooks by 1-based index and matches Name exactly; returns null when no
        /// workbook has that name.
        /// </summary>
        public static Workbook GetBook(string name)
        {
           
            Application app = Globals.ThisAddIn.Application;
            int count = app.Workbooks.Count;
            for (int i = 1; i < count + 1; i++)
            {
                Workbook book = app.Workbooks[i];
                if (book.Name == name)
                {
                    return book;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the absolute A1-style address of the active sheet's used range, for example
        /// "$A$1:$F$20". The used range does not have to begin at A1.
        /// </summary>
        public static string getUsedRangeAddress()
        {
            Application app = Globals.ThisAddIn.Application;
            Worksheet w = app.ActiveSheet as Worksheet;
          

            Object missing = System.Reflection.Missing.Value;
           string addr = w.UsedRange.get_Address(missing, missing, XlReferenceStyle.xlA1, missing, missing);
            return addr;
        }


        public static string getCurrentAddress()
        {
            return "";
        }

      

        /// <summary>
        /// Returns the 1-based column number of the active cell in the application's active window.
        /// </summary>
        public static int getCurrentColumn()
        {



            Application app = Globals.ThisAddIn.Application;
           
            int col = app.ActiveCell.Column;
            return col;
        }

        /// <summary>
        /// Returns the number of columns in the used range rather than the index of its last
        /// column. The two agree only when the used range starts in column A; a used range of C1:F9
        /// gives 4.
        /// </summary>
        public static int getLastColumn()
        {

            Application app = Globals.ThisAddIn.Application;

           
            Worksheet worksheet = app.ActiveSheet as Worksheet;
            int count = worksheet.UsedRange.Columns.Count;

            return count;
        }

        /// <summary>
        /// col is an offset into the used range, not a sheet column, because the indexer is
        /// relative to the used range's top-left cell. The address of that cell in the used range's
        /// first row is taken, then every "$" and the row digits are removed. For example, with a
        /// used range starting at A3, col 3 gives "$C$3", which becomes "C".
        /// </summary>
        public static string  getColumnLetter( int col)
        {

         
            Application app = Globals.ThisAddIn.Application;
            Object missing = System.Reflection.Missing.Value;
            string letterValue;
            Worksheet worksheet = app.ActiveSheet as Worksheet;
            Range ur = worksheet.UsedRange  ;
            Range c1 = ur[1, col] as Range;
            letterValue = c1.get_Address(missing, missing, XlReferenceStyle.xlA1, missing, missing);
            StringBuilder k = new StringBuilder(letterValue);

            k.Replace("$", "");

            letterValue = k.ToString().TrimEnd("0123456789".ToCharArray());


            return letterValue;

        }


        /// <summary>
        /// Returns the number of rows in the used range. When the used range starts at row 1, this
        /// equals the last used row number.
        /// </summary>
        public static int getLastRow()
        {

            Application app = Globals.ThisAddIn.Application;


            Worksheet worksheet = app.ActiveSheet as Worksheet;
            int rn = worksheet.UsedRange.Rows.Count;

            return rn;
        }

        /// <summary>
        /// Counts the rows of the current region around the first used cell: the contiguous block
        /// bounded by blank rows and columns.
        /// </summary>
        public static int CurRegRow()
        {

            Application app = Globals.ThisAddIn.Application;


            Worksheet worksheet = app.ActiveSheet as Worksheet;
            Range ur = worksheet.UsedRange;
            Range c1 = ur[1,1] as Range ;
            int nr = c1.CurrentRegion.Rows.Count;

            return nr;
        }

        /// <summary>
        /// The cell is found by offsetting ExcelHelper.RowStart rows into the used range, so a value of
        /// 1 means the first used row. The block's column count is then read from the current
        /// region around that cell.
        /// </summary>
        public static int CurRegCol()
        {

            Application app = Globals.ThisAddIn.Application;


            Worksheet worksheet = app.ActiveSheet as Worksheet;
            Range ur = worksheet.UsedRange;
            Range chdr = ur[ExcelHelper.RowStart, 1] as Range; //find row of column header with cell offset from origin with 1,1
            int nc = chdr.CurrentRegion.Columns.Count ;

            return nc;
        }
        /// <summary>
        /// Returns the 1-based row number of the active cell in the application's active window.
        /// </summary>
        public static int getCurrentRow()
        {



            Application app = Globals.ThisAddIn.Application;

           
            int row = app.ActiveCell.Row;
            return row;
        }


        /// <summary>
        /// Resolves the used-range address and clears that range, which removes formulas, values
        /// and formatting alike. Application.get_Range resolves the address against the active
        /// sheet.
        /// </summary>
        public  static void ClearSheetValues() {

            string addr = getUsedRangeAddress();

            Range range = Globals.ThisAddIn.Application.get_Range(addr, Type.Missing);
           range.Clear();
        }

        /// <summary>
        /// Checks run in this order. A text number format "@" returns false. Any '/' in the number
        /// format is treated as a date and returns false. Otherwise the cell's value string must
        /// parse as a double or an Int32. For example, the format "m/d/yyyy" splits into three
        /// parts and returns false, while "General" with the value 12.5 returns true. An empty cell
        /// yields "", which fails to parse and gives false.
        /// </summary>
        public static bool isCellNumeric( int nrow, int ncol) {

            string s = getCellNumberFormat(nrow, ncol);
            if (s == "@") {
                return false;
            }
            string[] ar;
            char[] charArray = new char[1];
            charArray[0] = '/';
            ar = s.Split(charArray); 
            try
            {
                // When the format contains no '/', the split has a single element, so this index
                // throws and the empty catch lets the checks continue.
                string dte = ar[1]; // test if date
                return false;
            }
            catch
            {
            }

            s = getCellValue(nrow, ncol);


            bool isDouble = false;
            bool isInt = false;
            try
            {

                // Parsing uses the current culture, so the decimal separator accepted depends on
                // the user's locale settings.
                System.Convert.ToDouble(s);
                isDouble = true;
            }

            catch
            {


            }



            try
            {

                System.Convert.ToInt32(s);
                isInt = true;
            }

            catch
            {


            }

            if (isInt || isDouble)
            {
                return true;

            }

            return false;
        }

        /// <summary>
        /// When sheet is null or empty, the active sheet's name is used. The lookup key is
        /// "Sheet!var" in the workbook's Names collection. The stored value is formula text such as
        /// ="blue": everything after the first '=' is kept and double quotes are stripped, giving
        /// blue. Any failure, including a missing name, returns "".
        /// </summary>
        public static string getVarSheet(string sheet, string var)
        {

           

            Application app = Globals.ThisAddIn.Application;
            Workbook w = app.ActiveWorkbook;
            Worksheet  s = app.ActiveSheet as Worksheet;

            Object oMissing = System.Reflection.Missing.Value;

            try
            {
                if (sheet == null || sheet == "")
                {
                    sheet = s.Name;
                }

                string namedPath = sheet + "!" + var;


                Names names = w.Names;
                Microsoft.Office.Interop.Excel.Name n = names.Item(namedPath, oMissing, oMissing);
                if (n.Value == null)
                {
                    return "";

                }

                string[] ar;
                char[] charArray = new char[1];
                charArray[0] = '=';
                ar = n.Value.Split(charArray, 2);
                string gotVar = ar[1].Replace("\"", "");

                return gotVar;

            }
            catch
            {



            }

            return "";
        }

        /// <summary>
        /// Adds the name to the active sheet's Names collection, so it is scoped to that sheet. The
        /// value becomes the name's RefersTo text, and visible sets whether it appears in Excel's
        /// name list. Any error is swallowed without a trace.
        /// </summary>
        public static void AddSheetName(string var, string value, bool visible)
        {

            Application app = Globals.ThisAddIn.Application;

            
           Worksheet worksheet = app.ActiveSheet as Worksheet;
            Object oMissing = System.Reflection.Missing.Value;
            try
            {

                Names names = worksheet.Names;
                names.Add(var, value, visible, oMissing, oMissing, oMissing, oMissing, oMissing, oMissing, oMissing, oMissing);

            }
            catch
            {



            }
            return;

        }


        /// <summary>
        /// Same lookup as getVarSheet, but on the given sheet and without stripping quotes, so a
        /// stored ="blue" comes back with its quote characters.
        /// Any failure returns an empty string.
        /// </summary>
        public static  string GetSheetVariable(Worksheet ws, string variable)
        {
            Names names = ws.Names;
           
            try
            {
                var namedPath = ws.Name + "!" + variable;
                Microsoft.Office.Interop.Excel.Name n = names.Item(namedPath, Type.Missing, Type.Missing);
                if (n.Value == null) return string.Empty;
                var parts = n.Value.Split(new[] { '=' }, 2);
                var value = parts[1];
                return value;
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Writes a sheet-scoped name that GetSheetVariable can read back. Any COM error is
        /// swallowed, so the caller gets no signal that the write failed.
        /// </summary>
        public static void AddSheetVariable(Worksheet ws, string variable, string value, bool visible)
        {
            try
            {
                var missing = Type.Missing;
                var names = ws.Names;
                names.Add(variable, value, visible, missing, missing, missing, missing, missing, missing, missing, missing);
            }
            catch
            {
                return;
            }
        }


        /// <summary>
        /// Like GetSheet, but it always searches the active workbook's Sheets. Non-worksheet items
        /// are skipped, and null is returned when no exact name match exists.
        /// </summary>
        public static Worksheet GetSheetObj(string name)
        {
           
            Workbook w = Globals.ThisAddIn.Application.ActiveWorkbook;
           
            int count = w.Sheets.Count;
            for (int i = 1; i < count + 1; i++)
            {

                object item = w.Sheets[i];

                Worksheet sheet = item as Worksheet;
                if (sheet != null && sheet.Name == name)
                {
                    return sheet;
                }
            }
            return null;
        }
      
        /// <summary>
        /// Compares r against intArray slots 1 through nselrows minus 1; slot 0 is not examined.
        /// </summary>
        static private bool isduprow(int r) {

            if (nselrows == 0) {
                return false;
            }
            
               
                for (int j = 1; j < nselrows; j++)
                {
                  if (intArray[j] == r) {
                      return true;
                  }
                }
                      
            

            return false;
        }
        /// <summary>
        /// Value2 returns the raw cell value without currency or date conversion, so a date cell
        /// yields its serial number as text. Numbers are formatted with the current culture, and an
        /// empty cell gives an empty string.
        /// </summary>
        public static string getCellValue(int nrow, int ncol)
        {


            Application app = Globals.ThisAddIn.Application;

            Worksheet sheet = app.ActiveSheet as Worksheet;

            Range range;

            string value = string.Empty;
            range = sheet.Cells[nrow, ncol] as Range;

            if (range.Value2 != null)
            {
                value = range.Value2.ToString();
            }
            
            return value;


        }

        /// <summary>
        /// Formula returns the formula text for formula cells and the constant as text for other
        /// cells, so the result is not limited to formulas.
        /// </summary>
        public static string getCellFormula(int nrow, int ncol)
        {


            Application app = Globals.ThisAddIn.Application;

            Worksheet sheet = app.ActiveSheet as Worksheet;

            Range range;

            string value = string.Empty;
            range = sheet.Cells[nrow, ncol] as Range;

            if (range.Formula != null)
            {
                value = range.Formula.ToString();
            }

            return value;


        }

        /// <summary>
        /// Reads the outline level of the entire row; interop returns it boxed as a double, which
        /// is unboxed and then converted to int. An ungrouped row reports 1.
        /// </summary>
        public static int GetOutLineLevel(int row)
        {
           

            Application app = Globals.ThisAddIn.Application;
            Object missing = System.Reflection.Missing.Value;
          

            Worksheet worksheet = app.ActiveSheet as Worksheet;
            Range range = worksheet.Rows[String.Format("{0}:{1}", row, row), missing] as Range;
            double d = (double)range.OutlineLevel;
            return Convert.ToInt32(d);
        }
        /// <summary>
        /// Returns the number format code as text, for example "General", "0.00" or "@".
        /// isCellNumeric relies on this text.
        /// </summary>
        public static string getCellNumberFormat(int nrow, int ncol)
        {


            Application app = Globals.ThisAddIn.Application;

            Worksheet sheet = app.ActiveSheet as Worksheet;

            Range range;

            string value = string.Empty;
            range = sheet.Cells[nrow, ncol] as Range;

            if (range.NumberFormat != null)
            {
                value = range.NumberFormat.ToString();
            }

            return value;


        }

        /// <summary>
        /// Creates a new style with this name in the active workbook; any failure from Add is
        /// swallowed. A style must exist before ApplyStyleToColumn can assign it by name.
        /// </summary>
        public static void MakeName(string name)
        {

            Application app = Globals.ThisAddIn.Application;

             Workbook w = app.ActiveWorkbook;

              try
            {
              w.Styles.Add(name, Type.Missing);
           }

            catch
            {

            }

        }

        /// <summary>
        /// Returns the ToString form of the cell's Style value, or an empty string when Style is
        /// null.
        /// </summary>
        public static string GetStyleCell(int nrow, int ncol)
        {


            Application app = Globals.ThisAddIn.Application;

            Worksheet sheet = app.ActiveSheet as Worksheet;

            Range range;

            string value = string.Empty;
            range = sheet.Cells[nrow, ncol] as Range;

            if (range.Style != null)
            {
                value = range.Style.ToString();
            }

            return value;


        }


        /// <summary>
        /// Looks the style up by name in the active workbook's Styles collection. An unknown name
        /// makes the COM indexer throw, and that exception reaches the caller.
        /// </summary>
        public static Style GetStyleName(string  name)
        {

            Application app = Globals.ThisAddIn.Application;

            Workbook w = app.ActiveWorkbook;

           Style st =   w.Styles[name];

           return st;

        }

        /// <summary>
        /// Builds a single-column address from row 2 to the used range's last row, so row 1 is left
        /// unstyled. For example, col 3 with a used range of A1:F20 gives "C2:C20". Assigning the
        /// name string applies that workbook style, which must already exist.
        /// </summary>
        public static void ApplyStyleToColumn(int col, string name  ) {

            Application app = Globals.ThisAddIn.Application;

            Worksheet w = app.ActiveSheet as Worksheet;

            int lr = w.UsedRange.Row + getLastRow() - 1;
            string cl = getColumnLetter(col);

            string r = cl + "2:" + cl + lr;

            Range rg = w.get_Range(r, Type.Missing);

            rg.Style = name;
        }

        /// <summary>
        /// Any failure is swallowed, so nothing happens when no sheet has that name. GetSheetObj
        /// then returns null and the Select call throws.
        /// </summary>
        public static void SelectSheet(string name) {

             try
             {
                 Worksheet s = GetSheetObj(name);
                 s.Select(Type.Missing);
               }

             catch
             {

             }


        }


        /// <summary>
        /// Returns the Name of the active workbook.
        /// </summary>
        public static string GetWorkbookName()
        {

            Application app = Globals.ThisAddIn.Application;

            Workbook w = app.ActiveWorkbook;
            
            string s = w.Name;

           return s;

        }

        /// <summary>
        /// Calling PivotTables with Missing returns the whole collection, and its Count is
        /// returned. Any COM failure makes the method return 0.
        /// </summary>
        public static int getsheetPivotCount()
        {
            Application app = Globals.ThisAddIn.Application;
            Worksheet worksheet = app.ActiveSheet as Worksheet;
            
            try
            {
                PivotTables pvc = (PivotTables)worksheet.PivotTables(Type.Missing);
                return pvc.Count;
            }

            catch
            {
            }
            return 0;

        }


        /// <summary>
        /// Returns true when the sheet's AutoFilter reports at least one Filter object in its
        /// Filters collection, and false when the sheet has no AutoFilter.
        /// </summary>
        public static bool isAutoFilterMode()
        {
            Application app = Globals.ThisAddIn.Application;
            Worksheet worksheet = app.ActiveSheet as Worksheet;
            if (worksheet.AutoFilter == null)
            {
                return false;
            }
           long c =  worksheet.AutoFilter.Filters.Count;
            
            if (c > 0)
            {
                return true;
            }
            
            return false;

        }


        /// <summary>
        /// Returns true when the sheet's rows are grouped, read as SheetChange does: row 2 sits
        /// above outline level 1.
        /// </summary>
        public static bool isGroupOutline()
        {
            Application app = Globals.ThisAddIn.Application;
            Worksheet worksheet = app.ActiveSheet as Worksheet;
            long c = GetOutLineLevel(2) - 1;

            if (c > 0)
            {
                return true;
            }

            return false;

        }


    } // class

    } // space
