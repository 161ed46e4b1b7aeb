/*
 * Static helpers that feed WinForms controls from the printer layer. The ComboBox gets whatever
 * model list Standard.company currently selects, and the ListBox gets a two-character label for
 * each image entry of a printer. CreatePrinterObject always builds a Standard, whatever model name
 * it is given.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace BRITETO.Printer
{
    #region 取得功能
    public static class PrinterUtility
    {
        /// <summary>       
        /// 列出目前公司版本支援哪些機種
        /// </summary>
        /// <returns>機種列表</returns>
        public static string[] GetSupportPrinterList()
        {
            return Standard.SupportPrinterList;
        }
        /// <summary>
        /// 機種與程式對應的類別
        /// </summary>
        /// <param name="printerModel">機種名稱</param>
        public static BasePrinter CreatePrinterObject(string printerModel)
        {
            return new Standard(printerModel);
        }

       

        /// <summary>
        /// 設定Combobox的items來源
        /// </summary>
        /// <param name="obj">物件</param>
        public static void SetPrinterList(ComboBox obj)
        {
            obj.Items.Clear();
            string[] printerList = GetSupportPrinterList();
            // Items are added in array order, so the ComboBox shows models in the order the chosen
            // list declares them.
            foreach (string item in printerList)
            {
                obj.Items.Add(item);
            }
        }

        /// <summary>
        /// 設定Listbox的items來源
        /// </summary>
        public static void SetImageList(ListBox obj, BasePrinter printer)
        {
            obj.Items.Clear();
            List<byte[]> imageID = printer.GetImageList();
            foreach (byte[] item in imageID)
            {
                // Each byte is cast to char, so values 0 to 255 map to U+0000 to U+00FF. An entry
                // shorter than two bytes throws IndexOutOfRangeException, and bytes after the
                // second are ignored.
                obj.Items.Add(((char)item[0]).ToString() + ((char)item[1]).ToString());
            }
        }


    }

    #endregion




}
