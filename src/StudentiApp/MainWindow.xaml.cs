/*
 * Each of the first three button handlers opens its own StudijeDataContext, makes one insert,
 * update or delete on the Studenti table and commits it with SubmitChanges; the fourth opens a
 * dialog.
 */
using System.Linq;

namespace StudentiApp {
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : System.Windows.Window {
        public MainWindow() {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, System.Windows.RoutedEventArgs e) {
            // A null SelectedDate is stored as a null Datr.
            System.DateTime? datum = datePicker1.SelectedDate;
            string ime = tb_Ime.Text;
            // short.Parse throws on empty or non-numeric text or on values outside -32768 to
            // 32767, so then nothing is inserted.
            short indeks = short.Parse(tb_Indeks.Text);
            short upisan = short.Parse(textBox3.Text);
            string mesto = textBox4.Text;
            short smer = short.Parse(textBox5.Text);
            Studenti student = new Studenti();
            student.Datr = datum;
            student.Imes = ime;
            student.Indeks = indeks;
            student.Upisan = upisan;
            student.Mesto = mesto;
            student.Ssmer = smer;
            StudijeDataContext db = new StudijeDataContext();
            db.Studentis.InsertOnSubmit(student);
            db.SubmitChanges();
        }

        private void button2_Click(object sender, System.Windows.RoutedEventArgs e) {
            StudijeDataContext db = new StudijeDataContext();
            // Indeks and Upisan together form the mapped primary key, so at most one row matches;
            // if none does, nothing changes.
            Studenti student = db.Studentis.FirstOrDefault(x => x.Indeks == 3 && x.Upisan == 2002);
            if (student != null) {
                student.Mesto = "Kraljevo";
                db.SubmitChanges();
            }
        }

        private void button3_Click(object sender, System.Windows.RoutedEventArgs e) {
            StudijeDataContext db = new StudijeDataContext();
            // Only the first matching row is deleted, even when several have Upisan 2015.
            Studenti student = db.Studentis.FirstOrDefault(x => x.Upisan == 2015);
            if (student != null) {
                db.Studentis.DeleteOnSubmit(student);
                db.SubmitChanges();
            }
        }

        private void button4_Click(object sender, System.Windows.RoutedEventArgs e) {
            StudentiPoSmerovima prozor = new StudentiPoSmerovima();
            // ShowDialog blocks this window until the dialog closes.
            prozor.ShowDialog();
        }
    }
}
