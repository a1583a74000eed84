namespace Empresa
{
    public class DataicoGetInvoice
    {
        public GetInvoice invoice;

        public DataicoGetInvoice()
        {
        }
    }

    public class GetInvoice
    {
        public string payment_means_type;
        public string dian_status;
        public string order_reference;
        public string number;
        public string issue_date;
        public string xml_url;
        public string payment_date;
        public Customer customer;
        public string customer_status;
        public string pdf_url;
        public string email_status;
        public string cufe;
        public string invoice_type_code;
        public string payment_means;
        public string uuid;

        public GetInvoice()
        {
            customer = new Customer();
        }
    }


    public class APICreditNote
    {



        public APICreditNote()
        {





        }

        public Actions actions
        {
            get { return _actions; }
            set { _actions = value; }
        }

        public credit_note credit_note
        {
            get { return _credit_note; }
            set { _credit_note = value; }
        }

        #region "PRIVATE PROPERTYES"


        private Actions _actions;
        private credit_note _credit_note;

        #endregion

    }


    public class credit_note
    {
        public string env;
        public string dataico_account_id;
        public string invoice_id;
        public string issue_date;
        public string reason;
        public numbering numbering;
        public Item[] items;



        public credit_note()
        {
            reason = "ANULACION";
        }







    }


    public class Actions
    {
        public Actions()
        {



            send_dian = true;
            send_email = true;
        }

        public bool send_dian
        {
            get { return _send_dian; }
            set { _send_dian = value; }
        }

        public bool send_email
        {
            get { return _send_email; }
            set { _send_email = value; }
        }

        #region "PRIVATE PROPERTYES"


        private bool _send_dian;
        private bool _send_email;

        #endregion

    }

    public class APIInvoice
    {

        #region "PRIVATE PROPERTYES"


        private Actions _actions;
        private Invoice _invoice;

        #endregion

        public APIInvoice()
        {





        }

        public Actions actions
        {
            get { return _actions; }
            set { _actions = value; }
        }

        public Invoice invoice
        {
            get { return _invoice; }
            set { _invoice = value; }
        }
    }

    public class Customer
    {
        public string email
        {
            get { return _email; }
            set { _email = value; }
        }

        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }

        public string party_type
        {
            get { return _party_type; }
            set { _party_type = value; }
        }

        public string party_identification
        {
            get { return _party_identification; }
            set { _party_identification = value; }
        }

        public string party_identification_type
        {
            get { return _party_identification_type; }
            set { _party_identification_type = value; }
        }

        public string tax_level_code
        {
            get { return _tax_level_code; }
            set { _tax_level_code = value; }
        }

        public string regimen
        {
            get { return _regimen; }
            set { _regimen = value; }
        }

        public string department
        {
            get { return _department; }
            set { _department = value; }
        }

        public string city
        {
            get { return _city; }
            set { _city = value; }
        }

        public string address_line
        {
            get { return _address_line; }
            set { _address_line = value; }
        }

        public string country_code
        {
            get { return _country_code; }
            set { _country_code = value; }
        }

        public string company_name
        {
            get { return _company_name; }
            set { _company_name = value; }
        }

        public string first_name
        {
            get { return _first_name; }
            set { _first_name = value; }
        }

        public string family_name
        {
            get { return _family_name; }
            set { _family_name = value; }
        }

        #region "PRIVATE PROPERTYES"

        private string _email;
        private string _phone;
        private string _party_type;
        private string _party_identification;

        private string _party_identification_type;
        private string _tax_level_code;
        private string _regimen;
        private string _department;
        private string _city;
        private string _address_line;
        private string _country_code;
        private string _company_name;
        private string _first_name;
        private string _family_name;

        #endregion

    }
    public class Invoice
    {
        public string env;
        public string dataico_account_id;
        public string number;
        public string issue_date;
        public string payment_date;
        public string order_reference;
        public string invoice_type_code;
        public string payment_means;
        public string payment_means_type;
        public numbering numbering;
        public string[] notes;
        public Customer customer;
        public Item[] items;
        public InvoiceRetentions[] retentions;




        public Invoice()
        {
            notes = new string[1];
        }


    }

    public class InvoiceRetentions
    {
        public InvoiceRetentions()
        {





        }

        public string tax_category
        {
            get { return _tax_category; }
            set { _tax_category = value; }
        }

        public double tax_rate
        {
            get { return _tax_rate; }
            set { _tax_rate = value; }
        }

        #region "PRIVATE PROPERTYES"


        private string _tax_category;
        private double _tax_rate;

        #endregion

    }

    public class Item
    {
        public string sku;
        public int quantity;
        public string description;
        public int price;
        public double discount_rate;
        public double original_price;

        public ItemTax[] taxes;


        public Item()
        {
            taxes = new ItemTax[1];
        }


    }

    public class ItemRetention
    {
        public ItemRetention()
        {





        }

        public string tax_category
        {
            get { return _tax_category; }
            set { _tax_category = value; }
        }

        public int tax_rate
        {
            get { return _tax_rate; }
            set { _tax_rate = value; }
        }

        #region "PRIVATE PROPERTYES"


        private string _tax_category;
        private int _tax_rate;

        #endregion

    }

    public class ItemTax
    {
        public ItemTax()
        {





        }

        public string tax_category
        {
            get { return _tax_category; }
            set { _tax_category = value; }
        }

        public int tax_rate
        {
            get { return _tax_rate; }
            set { _tax_rate = value; }
        }

        #region "PRIVATE PROPERTYES"


        private string _tax_category;
        private int _tax_rate;

        #endregion

    }

    public class numbering
    {
        public numbering()
        {
            flexible = false;
        }

        public string resolution_number
        {
            get { return _resolution_number; }
            set { _resolution_number = value; }
        }

        public string prefix
        {
            get { return _prefix; }
            set { _prefix = value; }
        }

        public bool flexible
        {
            get { return _flexible; }
            set { _flexible = value; }
        }




        #region "PRIVATE PROPERTYES"


        private string _resolution_number;
        private string _prefix;
        private bool _flexible;

        #endregion

    }

    public class ItemResponse
    {
        public ItemResponse()
        {





        }

        public class Item
        {
            public string sku;
            public int price;
            public int quantity;
            public string description;


            public Item()
            {
            }
        }
    }

    public class PostInvoiceRESPONSE
    {
        public string payment_means_type;
        public string dian_status;
        public string order_reference;
        public string number;
        public string issue_date;
        public string xml_url;
        public string payment_date;
        public Customer customer;

        public string pdf_url;
        public string email_status;
        public string cufe;
        public string invoice_type_code;

        public string payment_means;
        public string uuid;

        public PostInvoiceRESPONSE()
        {
            customer = new Customer();
        }
    }

    public class PutInvoice
    {
        public string payment_means_type;
        public string dian_status;
        public string order_reference;
        public string number;
        public string issue_date;
        public string xml_url;
        public string payment_date;
        public Customer customer;

        public string customer_status;
        public string pdf_url;
        public string email_status;
        public string cufe;
        public string invoice_type_code;

        public string payment_means;
        public string uuid;

        public PutInvoice()
        {
            customer = new Customer();
        }
    }
}
