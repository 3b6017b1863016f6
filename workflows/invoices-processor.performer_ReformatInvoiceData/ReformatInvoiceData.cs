/*
 * Empty activity type the tests expect for "performer/ReformatInvoiceData.xaml".
 */
using System.Activities;

namespace invoices_processor.performer {
    public class ReformatInvoiceData : Activity { }
}
