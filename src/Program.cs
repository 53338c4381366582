using System;
using System.Windows.Forms;
using System.Threading;

namespace TorteZa
{
    // Definicija internal klase programa
    static class Program
    {
        // Definicija glavne metode programa
        [STAThread]
        static void Main()
        {
            // Деклaracija potrebnog objekta
            Mutex m = new Mutex(false, "MagacinWELBENOR");
            // The mutex name is shared across processes, so a zero timeout makes a second instance
            // fail the check at once instead of waiting.
            try
            {
                // Da li je program vec pokrenut
                if (m.WaitOne(0, false))
                {
                    // Omogucava glavnoj formi da prigodnije primeni stil nacina crtanja korisnickog prozora
                    Application.EnableVisualStyles();

                    // Must run before any window is created, otherwise WinForms throws
                    // InvalidOperationException.
                    Application.SetCompatibleTextRenderingDefault(false);
                    // Pokretanje aplikacije
                    Application.Run(new mainForm());
                }
                else
                {
                    // A second instance only warns and exits, never opening a form.
                    MessageBox.Show("Aplikacija je već pokrenuta!", "Greška",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                } // End of if
            }
            catch (Exception ex)
            {
                // Also catches exceptions that escape Application.Run.
                MessageBox.Show("Greška: " + ex.Message, "Greška");
            } // End of try Catch
            finally
            {
                if (m != null)
                {
                    // Zatvaranje objekta
                    m.Close();
                    // Уtvrђivanje dada objekat nije korisćen/svojstvo null vrednosti
                    m = null;
                } // End of if
            } // End od Try Catch Finally
        } // Kraj metode Main
    } // End of class
} // End of namespace
