/*
 * Empty activity type the tests expect for "dispatcher/GetAllData.xaml".
 */
using System.Activities;

namespace invoices_processor.dispatcher {
    public class GetAllData : Activity { }
}
