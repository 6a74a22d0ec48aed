/*
 * Exports a ListView to a new Excel workbook through COM automation, and separately opens an
 * existing workbook to write into one cell. CreateExcelFile copies the header texts into row 1 and
 * each item's subitem texts into the rows below. It then bolds, centres and borders the header
 * row, saves the workbook to the given path and closes it. Its finally block always releases the
 * shared sheet, book and application fields and quits Excel. ReadExcelFile uses only locals and
 * the Open option fields.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace SystemEnvInfo
{
    public class ExcelAuto
    {
        /// <summary>
        /// Static, because the instance field initializers below read it, and C# lets a field
        /// initializer reference only static members.
        /// </summary>
        static object vk_missing = Missing.Value;

// Excel Open 매개변수 Object
        object vk_update_links = 0;                // UpdateLinks
        object vk_read_only = false;               // ReadOnly
        object vk_format = 1;                      // Format
        object vk_password = vk_missing;           // Password
        object vk_write_res_password = vk_missing; // WriteResPassword
        object vk_ignore_read_only_recommend = true; // IgnoreReadOnlyRecommended
        object vk_origin = vk_missing;             // Origin
        object vk_delimiter = vk_missing;          // Delimiter
        object vk_editable = false;                // Editable
        object vk_notify = false;                  // Notify
        object vk_converter = vk_missing;          // Converter
        object vk_add_to_mru = false;              // AddToMru
        object vk_local = false;                   // Local
        object vk_corrupt_load = false;            // CorruptLoad

        /// <summary>
        /// Only CreateExcelFile sets these, and its finally block nulls them again, so they hold
        /// nothing between calls.
        /// </summary>
        Excel.Application ExcelApp;
        Excel.Workbook objBook;
        Excel.Worksheet objSheet;

    /// <summary>
    /// この関数はエクセルファイルを作成します。
    /// </summary>
       	public void CreateExcelFile(string workbookPath, string sheetName, ListView listItems, bool mode)
       	{
			  Object vk_Missing = Missing.Value;

           // The application is created before the try, so the finally block never runs with
           // ExcelApp still null.
           ExcelApp = new Excel.Application();
           try
           {

           // Create a New Workbook
          // - ExcelApp.Workbooks.Add() : 새 엑셀파일을 만듭니다.
        	objBook = ExcelApp.Workbooks.Add(vk_Missing) ;

           // The lookup by name relies on the new workbook's first sheet being called "Sheet1"; a
           // missing name throws.
           objSheet = (Excel.Worksheet)objBook.Sheets.get_Item("Sheet1");
	        objSheet.Name = sheetName;

           int cntCol = 0;
           string endCol;

           for(int j = 0 ; j < listItems.Columns.Count ; j++)
           {
			   // With mode false, columns narrower than 1 are skipped. cntCol counts only written
			   // columns, so the kept ones sit side by side with no empty gaps: widths 50, 0, 80
			   // fill A and B.
			   if (mode == false && listItems.Columns[j].Width < 1) continue;

                cntCol = cntCol + 1;
                objSheet.Cells[1, cntCol] = listItems.Columns[j].Text;
            }

           // Last header letters from the full column count, for example 4 columns gives 'D',
           // so the range is A1:D1.
           endCol = ColumnLetters(listItems.Columns.Count);
           objSheet.get_Range("A1", endCol + "1").Font.Bold = true ;
           objSheet.get_Range("A1", endCol + "1").EntireColumn.VerticalAlignment = Excel.XlHAlign.xlHAlignCenter;
           objSheet.get_Range("A1", endCol + "1").EntireColumn.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
           objSheet.get_Range("A1", endCol + "1").BorderAround(Excel.XlLineStyle.xlContinuous, Excel.XlBorderWeight.xlMedium, Excel.XlColorIndex.xlColorIndexAutomatic, Excel.XlColorIndex.xlColorIndexAutomatic);

           for(int i = 0 ; i < listItems.Items.Count ; i++)
           {
               cntCol = 0;

               for(int j = 0 ; j < listItems.Items[i].SubItems.Count ; j++)
               {
					// An item may have more subitems than there are columns. With mode false,
					// those extra subitems are dropped along with the narrow columns; with mode
					// true, every subitem is written. Row i + 2 puts item 0 under the header row.
					if (mode == false && (j >= listItems.Columns.Count || listItems.Columns[j].Width < 1)) continue;

                	cntCol = cntCol + 1;
    	            objSheet.Cells[i + 2, cntCol] = listItems.Items[i].SubItems[j].Text;
           		}
           }

           // EntireColumn widens the auto-fit from row 2 to whole columns A through endCol.
           objSheet.get_Range("A2", endCol + "2").EntireColumn.AutoFit() ;

		  		// SaveChanges true with a file name saves the workbook under workbookPath as it
		  		// closes.
		  		objBook.Close(true, workbookPath, false);
           ExcelApp.Visible = false;
           }
           finally
           {
               if (objSheet != null && Marshal.IsComObject(objSheet)) Marshal.ReleaseComObject(objSheet);
               if (objBook != null && Marshal.IsComObject(objBook)) Marshal.ReleaseComObject(objBook);
               objSheet = null;
               objBook = null;
               // Alerts are switched off before Quit so Excel does not stop to ask about a
               // workbook left unsaved when an exception skipped the Close.
               ExcelApp.DisplayAlerts = false;
               ExcelApp.Quit();
               if (Marshal.IsComObject(ExcelApp)) Marshal.ReleaseComObject(ExcelApp);
               ExcelApp = null;
           }
        }

        /// <summary>
        /// Converts a 1-based index to letters in bijective base 26. For example, 28 gives r = 1
        /// ('B') and then col = 1 ('A'), so the result is "AB". Values below 1 give "A".
        /// </summary>
        private static string ColumnLetters(int col)
        {
            if (col < 1) col = 1;
            string s = "";
            while (col > 0)
            {
                int r = (col - 1) % 26;
                s = (char)('A' + r) + s;
                col = (col - 1) / 26;
            }
            return s;
        }

        public void ReadExcelFile(string workbookPath, string currentSheet)
        {
            Excel.Application oXL;
            Excel.Workbook oWB;
            Excel.Worksheet oWS;

            oXL = new Excel.Application();
            // The window is shown and the method never saves, closes or quits, so the written
            // value stays only in the open Excel session.
            oXL.Visible = true;

            //Get a new workbook.
            oWB = (Excel.Workbook)(oXL.Workbooks.Add(Excel.XlWBATemplate.xlWBATWorksheet));

            //Get the "oWB Workbook
            oWB = oXL.Workbooks.Open(workbookPath,
                                       vk_update_links,
                                       vk_read_only,
                                       vk_format,
                                       vk_password,
                                       vk_write_res_password,
                                       vk_ignore_read_only_recommend,
                                       vk_origin,
                                       vk_delimiter,
                                       vk_editable,
                                       vk_notify,
                                       vk_converter,
                                       vk_add_to_mru,
                                       vk_local,
                                       vk_corrupt_load);



            //Get the Worksheets Collection.
            Excel.Sheets oSheetsColl = oWB.Worksheets;

            //Get a particulat worksheet and Putting a value to a cell.
            oWS = (Excel.Worksheet)oSheetsColl.get_Item(currentSheet);
            // A1 to A1 is a single cell, so setting Value2 fills just that cell of the chosen
            // sheet.
            Excel.Range oRng = (Excel.Range)oWS.get_Range("A1", "A1");
            oRng.Value2 = "Hi There";
        }
    }
}
