/*
 * Turns a workflow file path, given relative to the project root, into a new instance of the
 * compiled activity built from that file. The path is normalized first and then compared against a
 * fixed set of known paths. Each match loads a type by assembly name and full type name, creates
 * it with its parameterless constructor, and returns it as an Activity.
 */
using System;
using System.Activities;

namespace UiPath {
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
        /// <summary>
        /// Returns a new Activity on each call, or null when the path is null or unknown.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath) {
            // Collapses doubled backslashes, then turns every backslash into a forward slash, so
            // "performer\\du\\ProcessInvoice.xaml" becomes "performer/du/ProcessInvoice.xaml". A
            // null path stays null here and falls through to the final return.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\','/');
            if (relativePath == "Main.xaml") {
                // CreateInstance returns a handle to the object, and Unwrap yields the object
                // itself before the cast. The call throws if the named assembly or type cannot be
                // loaded.
                return (Activity)Activator.CreateInstance("invoices-processor_Main", "invoices_processor.Main").Unwrap();
            }
            if (relativePath == "dispatcher/CreateInvoicesQueue.xaml") {
                return (Activity)Activator.CreateInstance("invoices-processor.dispatcher_CreateInvoicesQueue", "invoices_processor.dispatcher.CreateInvoicesQueue").Unwrap();
            }
            if (relativePath == "dispatcher/GetAllData.xaml") {
                return (Activity)Activator.CreateInstance("invoices-processor.dispatcher_GetAllData", "invoices_processor.dispatcher.GetAllData").Unwrap();
            }
            // Matching is exact and case-sensitive, so "./performer/du/ProcessInvoice.xaml" or
            // "Performer/..." matches nothing.
            if (relativePath == "performer/du/ProcessInvoice.xaml") {
                return (Activity)Activator.CreateInstance("invoices-processor.performer.du_ProcessInvoice", "invoices_processor.performer.du.ProcessInvoice").Unwrap();
            }
            if (relativePath == "performer/du/ProcessInvoices.xaml") {
                return (Activity)Activator.CreateInstance("invoices-processor.performer.du_ProcessInvoices", "invoices_processor.performer.du.ProcessInvoices").Unwrap();
            }
            if (relativePath == "performer/GeneralProcess.xaml") {
                return (Activity)Activator.CreateInstance("invoices-processor.performer_GeneralProcess", "invoices_processor.performer.GeneralProcess").Unwrap();
            }
            if (relativePath == "performer/GetDate.xaml") {
                return (Activity)Activator.CreateInstance("invoices-processor.performer_GetDate", "invoices_processor.performer.GetDate").Unwrap();
            }
            if (relativePath == "performer/GetInvoiceData.xaml") {
                return (Activity)Activator.CreateInstance("invoices-processor.performer_GetInvoiceData", "invoices_processor.performer.GetInvoiceData").Unwrap();
            }
            if (relativePath == "performer/GetTransactionData.xaml") {
                return (Activity)Activator.CreateInstance("invoices-processor.performer_GetTransactionData", "invoices_processor.performer.GetTransactionData").Unwrap();
            }
            if (relativePath == "performer/InitDataFromAssets.xaml") {
                return (Activity)Activator.CreateInstance("invoices-processor.performer_InitDataFromAssets", "invoices_processor.performer.InitDataFromAssets").Unwrap();
            }
            if (relativePath == "performer/ReformatInvoiceData.xaml") {
                return (Activity)Activator.CreateInstance("invoices-processor.performer_ReformatInvoiceData", "invoices_processor.performer.ReformatInvoiceData").Unwrap();
            }
            // Reached for null, empty or unlisted paths; callers must check for null.
            return null;
        }
    }
}
