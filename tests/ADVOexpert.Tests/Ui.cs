using System;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ADVOexpert.Tests
{
    // Reaches a form's controls and handlers as the user's clicks do.
    static class Ui
    {
        static Ui()
        {
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
            Daten.Bereit();
            Application.AddMessageFilter(new PelnoDex.global.EingabeFilter());
        }

        public static T Feld<T>(object form, string name) where T : class
        {
            for (var t = form.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(form);
            }
            throw new MissingFieldException(form.GetType().Name, name);
        }

        public static string Text(object form, string name) => Feld<Control>(form, name).Text;

        // Passes a key or click to a field through the program's message filter, as from the keyboard or mouse.
        static Control Filtere(object form, string name, int nachricht, Keys taste)
        {
            var feld = Feld<Control>(form, name);
            var m = Message.Create(feld.Handle, nachricht, (IntPtr)taste, IntPtr.Zero);
            Application.FilterMessage(ref m);
            return feld;
        }

        // Types into a field: the first key passes the program's message filter.
        public static void Setze(object form, string name, string text) => Filtere(form, name, 0x100, Keys.A).Text = text;

        // Clicks into a field: the click passes the program's message filter, then the field takes the focus.
        public static void Klicke(object form, string name) => Filtere(form, name, 0x201, Keys.None).Focus();

        public static object Rufe(object form, string methode, params object[] args)
        {
            var m = form.GetType().GetMethod(methode, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            if (args.Length == 0 && m.GetParameters().Length == 2) args = new object[] { form, EventArgs.Empty };
            try { return m.Invoke(m.IsStatic ? null : form, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        static DataGridView Raster(Control grid)
        {
            foreach (Control c in grid.Controls) if (c is DataGridView v) return v;
            return null;
        }

        // Types into the grid cell being edited.
        public static void Tippe(Control grid, string text) => Raster(grid).EditingControl.Text = text;

        // Presses a key in a grid; it goes through the grid's key handling as from the keyboard.
        public static void Taste(Control grid, Keys taste)
        {
            var v = Raster(grid);
            var ziel = v.EditingControl ?? v;
            var m = Message.Create(ziel.Handle, 0x100, (IntPtr)taste, IntPtr.Zero);
            ziel.PreProcessMessage(ref m);
        }

        // Runs an action that shows a file dialog and answers it with the given path.
        public static void Datei(Action aktion, string pfad)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f.Modal && f.AcceptButton is Button ok && Finde<ComboBox>(f) is ComboBox name)
                    {
                        name.Text = pfad;
                        ok.PerformClick();
                        break;
                    }
            };
            timer.Start();
            try { aktion(); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        static T Finde<T>(Control c) where T : Control
        {
            foreach (Control k in c.Controls)
            {
                if (k is T t && (!(k is ComboBox cb) || cb.DropDownStyle == ComboBoxStyle.DropDown)) return t;
                var tief = Finde<T>(k);
                if (tief != null) return tief;
            }
            return null;
        }

        // Runs an action that shows message boxes or dialogs and answers each one with the given action.
        public static void Dialog(Action aktion, Action<Form> antwort)
        {
            var offen = new System.Collections.Generic.List<Form>();
            foreach (Form f in Application.OpenForms) offen.Add(f);
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (!offen.Contains(f) && f.Modal)
                    {
                        offen.Add(f);
                        antwort(f);
                        break;
                    }
            };
            timer.Start();
            try { aktion(); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        // Runs an action that shows message boxes or dialogs, closes each one and returns their texts.
        public static string Bestaetige(Action aktion, DialogResult antwort = DialogResult.OK)
        {
            var texte = "";
            Dialog(aktion, f =>
            {
                texte += f.Text + "|";
                foreach (Control c in f.Controls) texte += c.Text + "|";
                f.DialogResult = antwort;
                f.Close();
            });
            return texte;
        }
    }
}
