using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Pass.AddIn.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DotNetSetup.Tests
{
    /// <summary>
    /// Opens the setup dialog as the example does, and answers the forms it brings up while they
    /// are shown, from a timer on the same thread.
    /// </summary>
    internal static class Ui
    {
        private static Exception Failure;

        /// <summary>
        /// Shows the setup dialog as the example makes it, with the projects A (ID 1, current) and
        /// B (ID 2) and the add-in over the file, runs steps while it is shown and returns its result.
        /// </summary>
        public static DialogResult Run(string file, Action<SetupForm> steps)
        {
            CPAIProject A = new CPAIProject(1, "A"), B = new CPAIProject(2, "B");
            SetupForm Form = new SetupForm(new CPAIApplicationTools(A, A, B), new CPAIAddIn(file));
            return Show(Form, F => steps((SetupForm)F));
        }

        /// <summary>
        /// Shows the form modally, runs steps while it is shown, and returns its result. A failure
        /// inside is thrown here.
        /// </summary>
        public static DialogResult Show(Form form, Action<Form> steps)
        {
            Failure = null;
            OnNextForm(steps);
            DialogResult Result = form.ShowDialog();
            if (Failure != null)
                throw new Exception("failed while a form was shown", Failure);
            return Result;
        }

        /// <summary>
        /// Runs the action on the next form that opens. A form the action leaves open without a
        /// result is closed, so no test blocks.
        /// </summary>
        public static void OnNextForm(Action<Form> action)
        {
            HashSet<Form> Before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Timer T = new Timer();
            T.Interval = 20;
            T.Tick += delegate
            {
                Form F = Application.OpenForms.Cast<Form>().FirstOrDefault(O => O.Visible && !Before.Contains(O));
                if (F == null) return;
                T.Dispose();
                try { action(F); }
                catch (Exception E) { Failure = Failure ?? E; }
                if (F.DialogResult == DialogResult.None) F.Close();
            };
            T.Start();
        }

        /// <summary>
        /// Types the texts into the dialog's text boxes in tab order and presses OK.
        /// </summary>
        public static void Answer(Form dialog, params string[] texts)
        {
            TextBox[] Boxes = dialog.Controls.OfType<TextBox>().OrderBy(B => B.TabIndex).ToArray();
            for (int i = 0; i < texts.Length; i++)
                Boxes[i].Text = texts[i];
            Click(dialog, "btnOK");
        }

        public static void AnswerNext(params string[] texts)
        {
            OnNextForm(D => Answer(D, texts));
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static void Click(Control parent, string name)
        {
            Find<Button>(parent, name).PerformClick();
        }

        /// <summary>
        /// Selects a page in the tree (node 0 is the common one, 1 and 2 the projects) and
        /// returns the page shown in the data panel.
        /// </summary>
        public static SetupPageBase ShowPage(SetupForm form, int node, int page)
        {
            TreeView Tree = Find<TreeView>(form, "treeMain");
            Tree.SelectedNode = Tree.Nodes[node].Nodes[page];
            return CurrentPage(form);
        }

        public static SetupPageBase CurrentPage(SetupForm form)
        {
            return (SetupPageBase)Find<Panel>(form, "panelData").Controls.Cast<Control>().Single();
        }

        /// <summary>
        /// What is saved for the project with the given ID, loaded anew from the file.
        /// </summary>
        public static ProjectSettings Saved(string file, int id)
        {
            ProjectSettings S = new ProjectSettings();
            S.Load(new CPAIAddIn(file), new CPAIProject(id, ""));
            return S;
        }
    }

    /// <summary>
    /// A settings file of its own for each test, removed afterwards.
    /// </summary>
    public abstract class FileTest : IDisposable
    {
        protected readonly string SettingsFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

        public void Dispose()
        {
            File.Delete(SettingsFile);
        }
    }
}
