/*
 * Empty activity type the tests expect for "performer/du/ProcessInvoice.xaml".
 */
using System.Activities;

namespace invoices_processor.performer.du {
    public class ProcessInvoice : Activity { }
}
