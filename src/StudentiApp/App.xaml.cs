namespace Studenti {
    public partial class App : System.Windows.Application {
    }
}
