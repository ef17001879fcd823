/*
 * Fills a combo box with every Smer row from a LINQ to SQL context; when the selection changes, it
 * lists that smer's students and their average Ocena in a list view.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.Linq;



namespace StudentiApp
{
    public partial class StudentiPoSmerovima : System.Windows.Window
    {
        

        public StudentiPoSmerovima()
        {
            // Must run before DodajSmerove, which assigns to controls that InitializeComponent
            // creates.
            InitializeComponent();
            DodajSmerove();
            
        }

        private void DodajSmerove()
        {
            StudijeDataContext db = new StudijeDataContext();

            var listaSmerova = db.Smers;
            cb_Smerovi.ItemsSource = listaSmerova;
            cb_Smerovi.SelectedIndex = 0;
        }

        private void cb_Smerovi_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            StudijeDataContext db = new StudijeDataContext();

            Smer selSmer = (Smer)cb_Smerovi.SelectedItem;
            // SelectedItem is null when nothing is selected; the cast then gives null and reading Ssmer throws.
            int sSmer = selSmer.Ssmer;


             // The group join keeps students who have no Prijave. Casting Indeks and Upisan to
             // short gives both anonymous keys the same types. Averaging as double? yields null
             // for those students instead of throwing.
             var listaStudenata = from s in db.Studentis
                        where s.Ssmer == sSmer
                        join p in db.Prijaves
                            on new { s.Indeks, s.Upisan } equals new { Indeks = (short)p.Indeks, Upisan = (short)p.Upisan }
                            into oceneStudenta
                        select new
                        {
                            Ime = s.Imes,
                            s.Mesto,
                            prosek = oceneStudenta.Average(p => (double?)p.Ocena)
                        };

            // The query is deferred, so it runs against the database when the list view enumerates
            // it.
            lv_studenti.ItemsSource = listaStudenata;
        }

        
    }
}
