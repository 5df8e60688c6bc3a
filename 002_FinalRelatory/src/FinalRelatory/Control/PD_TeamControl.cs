/*
 * Static helpers behind the team screen: they load entity and participant records from XML files
 * next to the executable into grids, rebuild grids and combo boxes from a PD_Team object's company
 * and executor lists, and keep that object's lists and dictionaries in step when members or
 * entities are renamed or removed. Removing a company, executor or member first scans PD_Resources
 * and PD_Results for records tied to its CNPJ, code or document. It then asks the user with a
 * Yes/No box, and on Yes removes the first match it found in each affected list and redraws the
 * matching grids through PD_ResourcesControl and PD_ResultsControl. The class keeps no state of
 * its own; every call works only on the objects and controls passed in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FinalRelatory.Model.PD_Team;
using System.Data;
using FinalRelatory.Model.PD_Resources;
using FinalRelatory.Model.PD_Results;

namespace FinalRelatory.Control
{
    /// <summary>
    /// Has only static methods, so it is never instantiated; each method reads and writes only the
    /// grids, combo boxes and model objects given as arguments.
    /// </summary>
    class PD_TeamControl
    {

        /// <summary>
        /// Atualiza o DataGridView que exibe as entidades
        /// </summary>
        /// <param name="EntidadesDataSet">DataSet a ser atualizado</param>
        /// <param name="Entidades">DataGridView a ser atualizado</param>
        /// <param name="Entidade">TextBox a ser limpa</param>
        public static void PD_Team_RefreshEntidades(DataSet EntidadesDataSet, DataGridView Entidades, TextBox Entidade)
        {
            // Application.StartupPath is the folder of the running executable, so Entity.xml is
            // looked up in an XML subfolder beside it, not in the current working directory.
            string MyDir = Application.StartupPath;
            string MyFile = MyDir + "\\XML\\Entity.xml";

            // The first read builds the table schema when the DataSet is still empty. If an
            // earlier refresh already filled it, this read merges rows into the existing table, so
            // the first table is cleared and the file read again below, leaving that table with
            // one copy of the file's rows.
            EntidadesDataSet.ReadXml(MyFile);

            // When the file yields no table, the grid keeps whatever it was bound to before and no
            // columns are hidden.
            if (EntidadesDataSet.Tables.Count != 0)
            {
                EntidadesDataSet.Tables[0].Clear();

                EntidadesDataSet.ReadXml(MyFile);

                // Binding to the table's DefaultView lets the grid sort through the view while
                // still showing the table's rows.
                Entidades.DataSource = EntidadesDataSet.Tables[0].DefaultView;


                // The indexes assume the field order of Entity.xml; of the first sixteen columns
                // only 0, 2, 4 and 10 stay visible. PD_Team_PegarDadosEmpresa,
                // PD_Team_PegarDadosExecutora and PD_TeamPegarDadosDictEmpresa read cells 0, 2, 4
                // and 10 of this grid, so changing the XML field order also changes what they
                // copy. An index past the last column throws.
                Entidades.Columns[1].Visible = false;
                Entidades.Columns[3].Visible = false;
                Entidades.Columns[5].Visible = false;
                Entidades.Columns[6].Visible = false;
                Entidades.Columns[7].Visible = false;
                Entidades.Columns[8].Visible = false;
                Entidades.Columns[9].Visible = false;
                Entidades.Columns[11].Visible = false;
                Entidades.Columns[12].Visible = false;
                Entidades.Columns[13].Visible = false;
                Entidades.Columns[14].Visible = false;
                Entidades.Columns[15].Visible = false;
            }

            // The text box is emptied only when the grid ends with no rows; with rows present its
            // text is left as it was.
            if (Entidades.Rows.Count == 0)
            {
                Entidade.Clear();
            }

        }

        /// <summary>
        ///  Atualiza o DataGridView que exibe os participantes das entidades
        /// </summary>
        /// <param name="PessoasDataSet">DataSet a ser atualizado</param>
        /// <param name="Pessoas">DataGridView a ser atualizado</param>
        /// <param name="Pessoa">TextBox a ser limpa</param>
        public static void PD_Team_RefreshPessoas(DataSet PessoasDataSet, DataGridView Pessoas, TextBox Pessoa)
        {
            // Same read, clear and reread sequence as PD_Team_RefreshEntidades, against
            // Participant.xml in the same XML folder.
            string MyDir = Application.StartupPath;
            string MyFile = MyDir + "\\XML\\Participant.xml";

            PessoasDataSet.ReadXml(MyFile);

            if (PessoasDataSet.Tables.Count != 0)
            {
                PessoasDataSet.Tables[0].Clear();

                PessoasDataSet.ReadXml(MyFile);

                Pessoas.DataSource = PessoasDataSet.Tables[0].DefaultView;


                // Only columns 1 and 4 of the participant table are hidden; these indexes also
                // follow the field order of the XML file.
                Pessoas.Columns[1].Visible = false;
                Pessoas.Columns[4].Visible = false;
            }

            // As with entities, the person box is cleared only when no row is left in the grid.
            if (Pessoas.Rows.Count == 0)
            {
                Pessoa.Clear();
            }
        }

        /// <summary>
        /// Atualiza o DataGridView que exibe as Entidades associadas.
        /// </summary>
        /// <param name="dGrid">DataGridView a ser atualizado</param>
        /// <param name="PD_TeamObject">Objeto que contem as informações para serem exibidas</param>
        public static void PD_Team_RefreshEntidadesParticipantes(DataGridView dGrid, PD_Team PD_TeamObject)
        {

            // Rows are added by hand instead of by binding, so the grid must already define at
            // least six columns. Clearing first makes each call a full rebuild from PD_TeamObject.
            dGrid.Rows.Clear();


            // Companies are listed first, then executors. Column 4 holds a literal kind label,
            // column 1 the company or executor code, and column 5 the company type, which is left
            // empty for executors.
            for (int i = 0; i < PD_TeamObject.ListPD_Company.Count(); i++)

            {
                int addrow = dGrid.Rows.Add();
                dGrid.Rows[addrow].Cells[0].Value = PD_TeamObject.ListPD_Company[i].RazaoSocialEmpresa;
                dGrid.Rows[addrow].Cells[1].Value = PD_TeamObject.ListPD_Company[i].CodEmpresa;
                dGrid.Rows[addrow].Cells[2].Value = PD_TeamObject.ListPD_Company[i].CNPJEmpresa;
                dGrid.Rows[addrow].Cells[3].Value = PD_TeamObject.ListPD_Company[i].UfEmpresa;
                dGrid.Rows[addrow].Cells[4].Value = "Empresa";
                dGrid.Rows[addrow].Cells[5].Value = PD_TeamObject.ListPD_Company[i].TipoEmpresa;
            }

            // Executor rows use the same column layout as company rows, so one grid shows both
            // kinds side by side.
            for (int i = 0; i < PD_TeamObject.ListPD_Executor.Count(); i++)
            {
                int addrow = dGrid.Rows.Add();
                dGrid.Rows[addrow].Cells[0].Value = PD_TeamObject.ListPD_Executor[i].RazaoSocialExec;
                dGrid.Rows[addrow].Cells[1].Value = PD_TeamObject.ListPD_Executor[i].CodExec;
                dGrid.Rows[addrow].Cells[2].Value = PD_TeamObject.ListPD_Executor[i].CNPJexec;
                dGrid.Rows[addrow].Cells[3].Value = PD_TeamObject.ListPD_Executor[i].UfExec;
                dGrid.Rows[addrow].Cells[4].Value = "Executora";
                dGrid.Rows[addrow].Cells[5].Value = "";
            }
        }

        /// <summary>
        /// Atualiza o DataGridView que exibe os participantes associados.
        /// </summary>
        /// <param name="dGrid">DataGridView a ser atualizado</param>
        /// <param name="PD_TeamObject">Objeto que contem as informações para serem exibidas</param>
        public static void PD_Team_RefreshPessoasParticipantes( DataGridView dGrid, PD_Team PD_TeamObject)
        {
            
            // Flattens the two-level model into one row per member, copying the owning entity's
            // name and CNPJ into columns 2 and 3; the grid needs eight predefined columns.
            dGrid.Rows.Clear();

            // Example: two companies with 3 and 0 members and one executor with 2 members give 5
            // rows, company members first, each group in list order.
            for (int i = 0; i < PD_TeamObject.ListPD_Company.Count(); i++)
            {
                for (int a = 0; a < PD_TeamObject.ListPD_Company[i].ListPD_CompanyMember.Count(); a++)
                {
                    int addrow = dGrid.Rows.Add();
                    dGrid.Rows[addrow].Cells[0].Value = PD_TeamObject.ListPD_Company[i].ListPD_CompanyMember[a].NomeMbEqEmp;
                    dGrid.Rows[addrow].Cells[1].Value = PD_TeamObject.ListPD_Company[i].ListPD_CompanyMember[a].CPFMbEqEmp;
                    dGrid.Rows[addrow].Cells[2].Value = PD_TeamObject.ListPD_Company[i].RazaoSocialEmpresa;
                    dGrid.Rows[addrow].Cells[3].Value = PD_TeamObject.ListPD_Company[i].CNPJEmpresa;
                    dGrid.Rows[addrow].Cells[4].Value = PD_TeamObject.ListPD_Company[i].ListPD_CompanyMember[a].TitulacaoMbEqEmp;
                    dGrid.Rows[addrow].Cells[5].Value = PD_TeamObject.ListPD_Company[i].ListPD_CompanyMember[a].FuncaoMbEqEmp;
                    dGrid.Rows[addrow].Cells[6].Value = PD_TeamObject.ListPD_Company[i].ListPD_CompanyMember[a].HhMbEqEmp;
                    dGrid.Rows[addrow].Cells[7].Value = PD_TeamObject.ListPD_Company[i].ListPD_CompanyMember[a].HoraMesMbEqEmp;
                }
            }

            // Executor members carry their document in DocMbEqExec, shown in the same column 1
            // that holds a company member's CPF.
            for (int i = 0; i < PD_TeamObject.ListPD_Executor.Count(); i++ )
            {
                for (int a = 0; a < PD_TeamObject.ListPD_Executor[i].ListPD_ExecutorMember.Count(); a++)
                {
                    int addrow = dGrid.Rows.Add();
                    dGrid.Rows[addrow].Cells[0].Value = PD_TeamObject.ListPD_Executor[i].ListPD_ExecutorMember[a].NomeMbEqExec;
                    dGrid.Rows[addrow].Cells[1].Value = PD_TeamObject.ListPD_Executor[i].ListPD_ExecutorMember[a].DocMbEqExec;
                    dGrid.Rows[addrow].Cells[2].Value = PD_TeamObject.ListPD_Executor[i].RazaoSocialExec;
                    dGrid.Rows[addrow].Cells[3].Value = PD_TeamObject.ListPD_Executor[i].CNPJexec;
                    dGrid.Rows[addrow].Cells[4].Value = PD_TeamObject.ListPD_Executor[i].ListPD_ExecutorMember[a].TitulacaoMbEqExec;
                    dGrid.Rows[addrow].Cells[5].Value = PD_TeamObject.ListPD_Executor[i].ListPD_ExecutorMember[a].FuncaoMbEqExec;
                    dGrid.Rows[addrow].Cells[6].Value = PD_TeamObject.ListPD_Executor[i].ListPD_ExecutorMember[a].HhMbEqExec;
                    dGrid.Rows[addrow].Cells[7].Value = PD_TeamObject.ListPD_Executor[i].ListPD_ExecutorMember[a].HoraMesMbEqExec;
                }
            }
        }

        /// <summary>
        /// Atualiza o ComboBox que seleciona as Entidades participantes
        /// </summary>
        /// <param name="dictionary">Dicionario usado para pegar os nomes das Entidades participantes</param>
        /// <param name="ComboCompany">ComboBox a ser modificada</param>
        /// <param name="CompanyDoc">TextBox a ser limpa</param>
        public static void PD_Team_RefreshComboBoxComp(Dictionary<string, string[]> dictionary, ComboBox ComboCompany, TextBox CompanyDoc)
        {

            // Only element 0 of each dictionary value is listed, in the dictionary's enumeration
            // order; the keys themselves are not put into the combo box. A value array with no
            // elements would throw here.
            ComboCompany.Items.Clear();

            foreach (KeyValuePair<string, string[]> pair in dictionary)
            {
                ComboCompany.Items.Add(pair.Value[0]);
            }

            // The document box is emptied on every call, whether or not the dictionary had
            // entries.
            CompanyDoc.Clear();
        }

        /// <summary>
        /// Atualiza o ComboBox que seleciona os membros das Entidades participantes
        /// </summary>
        /// <param name="dictionary">Dicionario usado para pegar os nomes dos membros das Entidades participantes</param>
        /// <param name="ComboCompany">ComboBox a ser modificada</param>
        /// <param name="CompanyDoc">TextBox a ser limpa</param>
        public static void PD_Team_RefreshComboBoxMemb(Dictionary<string, string> dictionary, ComboBox ComboCompany, TextBox CompanyDoc)
        {
            

            // Same pattern as PD_Team_RefreshComboBoxComp, but each dictionary value is a single
            // string, and that string is what gets listed.
            ComboCompany.Items.Clear();

            foreach (KeyValuePair<string, string> pair in dictionary)
            {
                ComboCompany.Items.Add(pair.Value);
            }

            CompanyDoc.Clear();
        }

        /// <summary>
        /// Atualiza o ComboBox que seleciona as Executoras participantes
        /// </summary>
        /// <param name="ListPD_Executor">Lista que será usada pra pegar os nomes das Executoras</param>
        /// <param name="ComboExecutor">ComboBox a ser atualizada</param>
        /// <param name="ExecDoc">TextBox a ser limpa</param>
        public static void PD_Team_RefreshComboBoxExec(List<PD_Executor> ListPD_Executor, ComboBox ComboExecutor, TextBox ExecDoc)
        {
            // Names are added in list order, so right after this call combo index i corresponds to
            // ListPD_Executor[i].
            ComboExecutor.Items.Clear();

            for (int i = 0; i < ListPD_Executor.Count(); i++ )
            {
                ComboExecutor.Items.Add(ListPD_Executor[i].RazaoSocialExec);
            }

            ExecDoc.Clear();

        }

        /// <summary>
        /// Pega as horas/mês dos membros das Entidades participantes para exibir no GUI de recursos
        /// </summary>
        /// <param name="Grid">DataGridView que contem as horas/mês</param>
        /// <returns>Retorna em que mês as horas/mês dos membros não forem iguais a 0 e a equivalencia desse mês com os meses do GUI de Recursos</returns>
        public static List<string> PD_Team_GetMonths(DataGridView Grid)
        {
            // Meses collects "value/number" pairs for filled cells, and Equivalence collects only
            // the numbers; both are joined into Dados at the end.
            List<string> Meses = new List<string>();
            List<string> Equivalence = new List<string>();

            List<string> Dados = new List<string>();

            string StrMeses = string.Empty;
            string StrEq = string.Empty;
            // count numbers the eligible cells starting at 1 and is not reset between rows, so
            // with three month columns the cells of the second row are numbered 4, 5 and 6.
            int count = 1;
            foreach (DataGridViewRow row in Grid.Rows)
            {
                foreach (DataGridViewCell cell in Grid.Rows[row.Index].Cells)
                {
                    // Column 0 and read-only cells are skipped without advancing count; only
                    // writable cells from column 1 onward take a number.
                    if (cell.ColumnIndex != 0 && !cell.ReadOnly)
                    {
                        // A cell with a null value still uses up its number, because count++ sits
                        // outside this test, so each number gives a filled cell's position rather
                        // than how many cells were filled.
                        if (row.Cells[cell.ColumnIndex].Value != null)
                        {
                            // Each entry is the cell's text, a slash and its number; a cell
                            // holding 40 at number 2 gives "40/2".
                            Meses.Add(row.Cells[cell.ColumnIndex].Value.ToString() + "/" + count.ToString());

                            Equivalence.Add(count.ToString());
                        }
                        count++;
                    }
                }
            }

            // Joined by hand with commas and no leading comma, because the first item replaces the
            // empty string. Since every item contains a slash, the result matches string.Join(",",
            // Meses).
            foreach (string s in Meses)
            {
                if (StrMeses != string.Empty)
                {
                    StrMeses = StrMeses + "," + s;
                }
                else
                {
                    StrMeses = s;
                }
            }

            // Same joining for the bare numbers; they are never empty, so no item is lost to the
            // empty-string test.
            foreach (string s in Equivalence)
            {
                if (StrEq != string.Empty)
                {
                    StrEq = StrEq + "," + s;
                }
                else
                {
                    StrEq = s;
                }
            }

            // The result always has two entries: [0] the joined pairs and [1] the joined numbers,
            // both empty when no writable cell had a value. Example: one row whose writable
            // columns 1 to 3 hold 10, null and 5 gives "10/1,5/3" and "1,3".
            Dados.Add(StrMeses);
            Dados.Add(StrEq);

            return Dados;
        }

        /// <summary>
        /// Verifica se ja existe o par membro/Entidade na lista de participantes
        /// </summary>
        /// <param name="CNPJ">CNPJ da Entidade</param>
        /// <param name="CPF">CPF do membro</param>
        /// <param name="ListaEmpresa">Lista de participantes</param>
        /// <returns>Retorna true/false se existe ou não o par</returns>
        public static bool PD_Team_CheckEmp(string CNPJ, string CPF, List<PD_Company> ListaEmpresa)
        {
            // CNPJ and CPF are compared with exact string equality, so the same number written
            // with different punctuation counts as different. Every company with the given CNPJ is
            // searched, not just the first.
            foreach (PD_Company item in ListaEmpresa)
            {
                if (item.CNPJEmpresa == CNPJ)
                {
                    foreach (PD_CompanyMember Membro in item.ListPD_CompanyMember)
                    {
                        if (Membro.CPFMbEqEmp == CPF)
                        {
                            // The warning is shown here, before returning true, so callers need
                            // not show their own message for a duplicate pair.
                            MessageBox.Show("Par ENTIDADE/MEMBRO já existe !!", "Aviso",
                          MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                            return true;
                        }
                    }
                }
            }

            // false when the list is empty, no company has the CNPJ, or none of them has the CPF.
            return false;
        }

        /// <summary>
        /// Verifica se ja existe o par membro/Entidade na lista de participantes
        /// </summary>
        /// <param name="CNPJ">CNPJ da Entidade</param>
        /// <param name="DOC">CPF do membro</param>
        /// <param name="ListaExecutora">Lista de participantes</param>
        /// <returns>Retorna true/false se existe ou não o par</returns>
        public static bool PD_Team_CheckExec(string CNPJ, string DOC, List<PD_Executor> ListaExecutora)
        {
            // Executor counterpart of PD_Team_CheckEmp, matching the member by DocMbEqExec instead
            // of a CPF field, with the same warning and return values.
            foreach (PD_Executor item in ListaExecutora)
            {
                if (item.CNPJexec == CNPJ)
                {
                    foreach (PD_ExecutorMember Membro in item.ListPD_ExecutorMember)
                    {
                        if (Membro.DocMbEqExec == DOC)
                        {
                            MessageBox.Show("Par ENTIDADE/MEMBRO já existe !!", "Aviso",
                          MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                            return true;
                        }
                    }
                }
            }

            return false;

        }

        /// <summary>
        /// Remove o Membro da Empresa
        /// </summary>
        /// <param name="CNPJ">CNPJ da Empresa</param>
        /// <param name="CPF">CPF do membro</param>
        /// <param name="ListaEmpresa">Lista de participantes</param>
        public static void PD_Team_RemoveMembEmp(string CNPJ, string CPF, List<PD_Company> ListaEmpresa)
        {
            // Removes only the first member with that CPF found under a company with that CNPJ,
            // and does nothing when there is no match. MemberDictionary is not touched here.
            foreach (PD_Company item in ListaEmpresa)
            {
                if (item.CNPJEmpresa == CNPJ)
                {
                    foreach (PD_CompanyMember Membro in item.ListPD_CompanyMember)
                    {
                        if (Membro.CPFMbEqEmp == CPF)
                        {
                            // Returning right after Remove ends the foreach before the changed
                            // list's enumerator is advanced again, which would otherwise throw
                            // InvalidOperationException.
                            item.ListPD_CompanyMember.Remove(Membro);
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Remove o Membro da Executora
        /// </summary>
        /// <param name="CNPJ">CNPJ da Executora</param>
        /// <param name="DOC">CPF do membro</param>
        /// <param name="ListaExecutora">Lista de participantes</param>
        public static void PD_Team_RemoveMembExec(string CNPJ, string DOC, List<PD_Executor> ListaExecutora)
        {
            // Executor counterpart of PD_Team_RemoveMembEmp: removes the first executor member
            // whose document matches under an executor with that CNPJ.
            foreach (PD_Executor item in ListaExecutora)
            {
                if (item.CNPJexec == CNPJ)
                {
                    foreach (PD_ExecutorMember Membro in item.ListPD_ExecutorMember)
                    {
                        if (Membro.DocMbEqExec == DOC)
                        {
                            // The immediate return keeps the foreach from touching its enumerator
                            // after the list has changed.
                            item.ListPD_ExecutorMember.Remove(Membro);
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deleta o Membro do dicionario de membros participantes
        /// </summary>
        /// <param name="DOC">CPF do membro</param>
        /// <param name="PD_TeamObject">Objeto que contem o dicionario de membros participantes</param>
        public static void PD_Team_RemoveMemberDict(string DOC, PD_Team PD_TeamObject)
        {
            // Counts every company member and executor member across the whole team whose CPF or
            // document equals DOC.
            int SearchCount = 0;
            for (int i = 0; i < PD_TeamObject.ListPD_Company.Count; i++)
            {
                for (int j = 0; j < PD_TeamObject.ListPD_Company[i].ListPD_CompanyMember.Count; j++)
                {
                    if (PD_TeamObject.ListPD_Company[i].ListPD_CompanyMember[j].CPFMbEqEmp == DOC)
                    {
                        SearchCount++;
                    }
                }
            }
            for (int i = 0; i < PD_TeamObject.ListPD_Executor.Count; i++)
            {
                for (int j = 0; j < PD_TeamObject.ListPD_Executor[i].ListPD_ExecutorMember.Count; j++)
                {
                    if (PD_TeamObject.ListPD_Executor[i].ListPD_ExecutorMember[j].DocMbEqExec == DOC)
                    {
                        SearchCount++;
                    }
                }
            }

            // The entry is dropped only when DOC appears in exactly one membership; with two or
            // more, or with none, it is kept. Example: a person on one company and one executor
            // counts 2, so the entry stays. Because the count reads the current lists, this has to
            // run before PD_Team_RemoveMembEmp or PD_Team_RemoveMembExec removes that person's
            // last membership.
            if (SearchCount == 1)
            {
                PD_TeamObject.MemberDictionary.Remove(DOC);
            }

        }

        /// <summary>
        /// Deleta a Empresa da lista de participantes
        /// </summary>
        /// <param name="Tipo">Tipo da Empresa, caso proponente limpa a variavel global</param>
        /// <param name="Codigo">Codigo da Empresa a ser deletad</param>
        /// <param name="PD_TeamObject">Objeto que contem a lista de Empresas</param>
        public static void PD_Team_RemoveEmp(string Tipo, string Codigo, PD_Team PD_TeamObject)
        {
            // PropCode is reset for a Proponente whenever Tipo says so, whether or not a company
            // with Codigo is found below.
            if(Tipo == "Proponente"){
                PD_TeamObject.PropCode="";
            }          
            
            // Matches on CodEmpresa and removes the matched company's CNPJ from EntityDictionary
            // before removing the company from the list; Dictionary.Remove simply returns false
            // when the key is absent. The members' MemberDictionary entries are not touched here.
            for (int i = 0; i < PD_TeamObject.ListPD_Company.Count(); i++)
            {
                if (PD_TeamObject.ListPD_Company[i].CodEmpresa == Codigo)
                {
                    PD_TeamObject.EntityDictionary.Remove(PD_TeamObject.ListPD_Company[i].CNPJEmpresa);
                    PD_TeamObject.ListPD_Company.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Deleta a Executora da lista de participantes
        /// </summary>
        /// <param name="CNPJ">CNPJ da Executora a ser deletadaa</param>
        /// <param name="PD_TeamObject">Objeto que contem a lista de Executoras</param>
        public static void PD_Team_RemoveExec(string CNPJ, PD_Team PD_TeamObject)
        {
            // Executors are matched on CNPJ, and that same CNPJ is the key removed from
            // EntityDictionary before the executor leaves the list.
            for (int i = 0; i < PD_TeamObject.ListPD_Executor.Count(); i++)
            {
                if (PD_TeamObject.ListPD_Executor[i].CNPJexec == CNPJ)
                {
                    PD_TeamObject.EntityDictionary.Remove(PD_TeamObject.ListPD_Executor[i].CNPJexec);
                    PD_TeamObject.ListPD_Executor.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Percorre a lista de participantes e atualiza os nomes caso tenham sido alterados na base
        /// </summary>
        /// <param name="PD_TeamObject">Objeto que contem a lista de Empresas</param>
        /// <param name="Entidades">Datagrid que contem as Entidades atualizadas</param>
        public static void PD_Team_PegarDadosEmpresa(PD_Team PD_TeamObject, DataGridView Entidades)
        {
           // For each company, finds the first entity grid row whose column 2 equals CodEmpresa,
           // then copies column 4 into CNPJEmpresa, column 0 into RazaoSocialEmpresa and column 10
           // into UfEmpresa. These are the columns of the grid filled by PD_Team_RefreshEntidades.
           for (int i = 0; i < PD_TeamObject.ListPD_Company.Count(); i++ )
            {
                bool Ok = false;
               for (int j = 0; j < Entidades.Rows.Count; j++)
                {
                   if (Entidades.Rows[j].Cells[2].Value.ToString() == PD_TeamObject.ListPD_Company[i].CodEmpresa)
                   {
                       PD_TeamObject.ListPD_Company[i].CNPJEmpresa = Entidades.Rows[j].Cells[4].Value.ToString();
                       PD_TeamObject.ListPD_Company[i].RazaoSocialEmpresa = Entidades.Rows[j].Cells[0].Value.ToString();
                       PD_TeamObject.ListPD_Company[i].UfEmpresa = Entidades.Rows[j].Cells[10].Value.ToString();
                       Ok = true;
                       break;
                   }
                   
                }
                if (!Ok)
                {
                    // With no matching row, the company keeps its CNPJ and UF, and its name
                    // becomes "Empresa_" plus its code; code 12 gives "Empresa_12".
                    PD_TeamObject.ListPD_Company[i].RazaoSocialEmpresa = "Empresa_" + PD_TeamObject.ListPD_Company[i].CodEmpresa;
                }
            }
        }

        /// <summary>
        /// Percorre a lista de participantes e atualiza os nomes caso tenham sido alterados na base
        /// </summary>
        /// <param name="PD_TeamObject">Objeto que contem a lista de Executoras</param>
        /// <param name="Entidades">Datagrid que contem as Entidades atualizadas</param>
        public static void PD_Team_PegarDadosExecutora(PD_Team PD_TeamObject, DataGridView Entidades)
        {
            // Executors are matched the other way round, on CNPJ in column 4, and take their code
            // from column 2 and their UF from column 10; the name is not changed. An executor with
            // no matching row is left as it was.
            for(int i = 0; i<PD_TeamObject.ListPD_Executor.Count; i++){
                bool Ok = false;
                for (int j = 0; j < Entidades.Rows.Count; j++)
                {
                    if (Entidades.Rows[j].Cells[4].Value.ToString() == PD_TeamObject.ListPD_Executor[i].CNPJexec)
                    {
                        PD_TeamObject.ListPD_Executor[i].CodExec = Entidades.Rows[j].Cells[2].Value.ToString();
                        PD_TeamObject.ListPD_Executor[i].UfExec = Entidades.Rows[j].Cells[10].Value.ToString();
                        Ok = true;
                        break;
                    }

                }
            }
        }

        /// <summary>
        /// Atualiza o dicionario de Entidades participantes caso os nomes tenha sido alterados na base
        /// </summary>
        /// <param name="PD_TeamObject">Objeto que contem o dicionario de Entidades participantes</param>
        /// <param name="Entidades">Datagrid que contem as Entidades atualizadas</param>
        public static void PD_TeamPegarDadosDictEmpresa(PD_Team PD_TeamObject, DataGridView Entidades)
        {
            // Keys are copied into a separate list first because entries are removed and added
            // inside the loop, and a Dictionary cannot be enumerated while it changes.
            List<string> Keys = new List<string>();

            foreach (KeyValuePair<string, string[]> pair in PD_TeamObject.EntityDictionary)
            {
                Keys.Add(pair.Key);
            }

            for (int i = 0; i < PD_TeamObject.EntityDictionary.Count; i++ )
            {
                bool Ok = false;
                string[] DataArr = PD_TeamObject.EntityDictionary[Keys[i]];
                // Only entries whose element 1 is "Empresa" are rebuilt; every other entry is left
                // as it is.
                if (DataArr[1] == "Empresa")
                {
                    for (int j = 0; j < Entidades.Rows.Count; j++ )
                    {
                        // A key equal to a row's column 2 is replaced by an entry keyed on that
                        // row's column 4, holding the row's column 0 name and the "Empresa" tag.
                        if(Entidades.Rows[j].Cells[2].Value.ToString() == Keys[i]){
                            string[] NewDataArr = new string[2];
                            NewDataArr[0] = Entidades.Rows[j].Cells[0].Value.ToString();
                            NewDataArr[1] = "Empresa";
                            PD_TeamObject.EntityDictionary.Remove(Keys[i]);
                            PD_TeamObject.EntityDictionary.Add(Entidades.Rows[j].Cells[4].Value.ToString(), NewDataArr);
                            Ok = true;
                        }
                    }

                    // An unmatched key is renamed to "Empresa_" plus the old key, and that text is
                    // also stored as its name; key 12 becomes "Empresa_12" mapping to
                    // {"Empresa_12", "Empresa"}.
                    if (!Ok)
                    {
                        string[] NewDataArr = new string[2];
                        NewDataArr[0] = "Empresa_" + Keys[i];
                        NewDataArr[1] = "Empresa";
                        PD_TeamObject.EntityDictionary.Remove(Keys[i]);
                        PD_TeamObject.EntityDictionary.Add("Empresa_" + Keys[i], NewDataArr);
                    }
                }
            }

        }

        /// <summary>
        /// Verifica se a Empresa possui registros associados, se não deleta a Empresa
        /// </summary>
        /// <param name="CodEmpresa">Codigo da Empresa a ser deletada</param>
        /// <param name="CNPJ">CNPJ da Empresa a ser deletada</param>
        /// <param name="PD_ResourcesObject">Objeto que contem as informações de Recursos</param>
        /// <param name="PD_ResultsObject">Objeto que contem as informações de Resultados</param>
        /// <param name="PD_TeamObject">Objeto que contem as informações de membros/Entidades</param>
        /// <param name="CT_IEGrid">DataGridView do CT_IE para ser atualizado</param>
        /// <param name="CT_PIGrid">DataGridView do CT_PI para ser atualizado</param>
        /// <param name="RecParGrid">DataGridView do RecPar para ser atualizado</param>
        /// <param name="RecEmpGrid">DataGridView do RecEmp para ser atualizado</param>
        /// <param name="RecExeGrid">DataGridView do RecExe para ser atualizado</param>
        /// <returns>Retorna true/false caso sejam removidos os dados ou cancelado</returns>
        public static bool PD_Team_VerificarExclusaoEmpresa(string CodEmpresa, string CNPJ, PD_Resources PD_ResourcesObject, PD_Results PD_ResultsObject, PD_Team PD_TeamObject, DataGridView CT_IEGrid, DataGridView CT_PIGrid, DataGridView RecParGrid, DataGridView RecEmpGrid, DataGridView RecExeGrid)
        {
            // Six flags record, in order: the team company with this CNPJ has members; company
            // resources exist for the code; a company resource for the code has executor
            // destinations; a partner resource has this CNPJ; a CT_IE result names it as
            // beneficiary; and a CT_PI result lists it as depositor. Each search stops at its
            // first hit and keeps that index.
            string Msg = "Essa Empresa possui dados associados em:\n\n";
            bool[] SearchRes = new bool[6];
            SearchRes[0] = false;
            SearchRes[1] = false;
            SearchRes[2] = false;
            SearchRes[3] = false;
            SearchRes[4] = false;
            SearchRes[5] = false;
            // Each index stays 0 unless its flag is set, and an index is used only when its flag
            // is true.
            int TeamIndex = 0;
            for(int i=0; i<PD_TeamObject.ListPD_Company.Count; i++){
                if(CNPJ==PD_TeamObject.ListPD_Company[i].CNPJEmpresa && PD_TeamObject.ListPD_Company[i].ListPD_CompanyMember.Count!=0){
                    SearchRes[0] = true;
                    TeamIndex = i;
                    break;   
                }
            }
            int EmpresaIndex = 0;
            // Looks up the first company resource entry with this code, with no other condition.
            for(int i=0; i<PD_ResourcesObject.ListPD_CompanyResources.Count; i++){
                if(CodEmpresa==PD_ResourcesObject.ListPD_CompanyResources[i].CodEmpresa){
                    SearchRes[1] = true;
                    EmpresaIndex = i;
                    break;   
                }
            }

            int ExeIndex = 0;
            // Also scans ListPD_CompanyResources by code, but requires a non-empty executor
            // destination list. If the first entry with the code has no destinations, this search
            // can land on a later entry with the same code.
            for (int i = 0; i < PD_ResourcesObject.ListPD_CompanyResources.Count; i++)
            {
                if (CodEmpresa == PD_ResourcesObject.ListPD_CompanyResources[i].CodEmpresa && PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources.Count != 0)
                {
                    SearchRes[2] = true;
                    ExeIndex = i;
                    break;
                }
            }

            int ParIndex=0;
            for(int i=0; i<PD_ResourcesObject.ListPD_PartnerResources.Count; i++){
                if(CNPJ==PD_ResourcesObject.ListPD_PartnerResources[i].CNPJ)
                {
                    SearchRes[3] = true;
                    ParIndex = i;
                    break;
                }
            }

            int CT_IEindex = 0;
            for(int i=0; i<PD_ResultsObject.ListPD_IdCT_IE.Count; i++){
                if(CNPJ==PD_ResultsObject.ListPD_IdCT_IE[i].CNPJInstBenefCT_IE)
                {
                    SearchRes[4] = true;
                    CT_IEindex = i;
                    break;
                }
            }

            int CT_PIindex = 0;
            // The inner break leaves only the depositor loop; the flag test after it stops the
            // outer loop, so CT_PIindex is the first result with any depositor carrying this CNPJ.
            for(int i=0; i<PD_ResultsObject.ListPD_IdCT_PI.Count; i++){
                for(int j=0; j<PD_ResultsObject.ListPD_IdCT_PI[i].ListPD_Depositor.Count; j++){
                    if(CNPJ==PD_ResultsObject.ListPD_IdCT_PI[i].ListPD_Depositor[j].CNPJInstCT_PI)
                    {
                        SearchRes[5] = true;
                        CT_PIindex = i;
                        break;
                    }
                }
                if(SearchRes[5]){
                    break;
                }
            }

            // When nothing is linked, the method returns false at once without asking the user and
            // without changing anything.
            if(!SearchRes[0] && !SearchRes[1] && !SearchRes[2] && !SearchRes[3] && !SearchRes[4] && !SearchRes[5])
            {
                return false;
            }
            else
            {
                // The message gets one line per set flag; flags 1 and 4, for example, add
                // ".Recursos Empresa" and ".Resultados CT_IE".
                if(SearchRes[0])
                {
                    Msg +=".Equipe\n";
                }

                if(SearchRes[1])
                {
                    Msg +=".Recursos Empresa\n";
                }

                if(SearchRes[2])
                {
                    Msg +=".Recursos Executora\n";
                }

                if(SearchRes[3])
                {
                    Msg +=".Recursos Parceira\n";
                }

                if(SearchRes[4])
                {
                    Msg +=".Resultados CT_IE\n";
                }

                if(SearchRes[5])
                {
                    Msg +=".Resultados CT_PI\n";
                }

                // Button2 is the default, so pressing Enter answers No.
                DialogResult Ok = MessageBox.Show(Msg + "\nDeseja Continuar?", "Aviso",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                if (Ok == DialogResult.Yes)
                {
                    // For the team flag, only MemberDictionary entries are dropped through
                    // PD_Team_RemoveMemberDict; the company and its member list stay in
                    // PD_TeamObject. A member loses the entry only when this is their one
                    // membership in the team.
                    if (SearchRes[0])
                    {
                        for (int i = 0; i < PD_TeamObject.ListPD_Company[TeamIndex].ListPD_CompanyMember.Count; i++)
                        {
                            PD_Team_RemoveMemberDict(PD_TeamObject.ListPD_Company[TeamIndex].ListPD_CompanyMember[i].CPFMbEqEmp, PD_TeamObject);
                            
                        }
                    }
                    
                    // The whole company resource entry is removed, including any executor
                    // destinations it holds, which is why both the company and executor resource
                    // grids are redrawn.
                    if (SearchRes[1])
                    {
                        PD_ResourcesObject.ListPD_CompanyResources.RemoveAt(EmpresaIndex);
                        PD_ResourcesControl.PD_Resources_RefreshRecEmpresa(RecEmpGrid, PD_ResourcesObject);
                        PD_ResourcesControl.PD_Resources_RefreshRecExecutora(RecExeGrid, PD_ResourcesObject);
                    }

                    // The executor flag on its own removes the entry at ExeIndex. This step is
                    // skipped when the company flag is also set, so at most one entry of
                    // ListPD_CompanyResources is removed per call.
                    if(SearchRes[2] && !SearchRes[1]){
                        PD_ResourcesObject.ListPD_CompanyResources.RemoveAt(ExeIndex);
                        PD_ResourcesControl.PD_Resources_RefreshRecExecutora(RecExeGrid, PD_ResourcesObject);
                    }

                    // Only the first partner resource with this CNPJ is removed, then the partner
                    // grid is redrawn from the updated object.
                    if (SearchRes[3])
                    {
                        PD_ResourcesObject.ListPD_PartnerResources.RemoveAt(ParIndex);
                        PD_ResourcesControl.PD_Resources_RefreshRecParceira(RecParGrid, PD_ResourcesObject);
                    }
                    
                    // Removes the first CT_IE result naming this CNPJ as beneficiary and redraws
                    // the CT_IE grid from the updated list.
                    if (SearchRes[4])
                    {
                        PD_ResultsObject.ListPD_IdCT_IE.RemoveAt(CT_IEindex);
                        PD_ResultsControl.PD_Results_RefreshCT_IEGRID(CT_IEGrid, PD_ResultsObject.ListPD_IdCT_IE);
                    }

                    // The whole CT_PI result at CT_PIindex is removed, not just the depositor
                    // entry that matched.
                    if (SearchRes[5])
                    {
                        PD_ResultsObject.ListPD_IdCT_PI.RemoveAt(CT_PIindex);
                        PD_ResultsControl.PD_Results_RefreshCT_PIGRID(CT_PIGrid, PD_ResultsObject.ListPD_IdCT_PI);
                    }
                    // false here means the user confirmed and the matches were removed. The same
                    // value also means nothing was linked, so the caller cannot tell these two
                    // cases apart by the result alone.
                    return false;
                }else{
                    // true comes only when the user answers No, and in that case no list has been
                    // changed.
                    return true;
                    
                }
                
                    
                
               
            }
        }

        /// <summary>
        /// Verifica se a Executora possui registros associados, se não deleta a Executora
        /// </summary>
        /// <param name="CNPJ">CNPJ da Executora a ser deletada</param>
        /// <param name="PD_ResourcesObject">Objeto que contem as informações de Recursos</param>
        /// <param name="PD_ResultsObject">Objeto que contem as informações de Resultados</param>
        /// <param name="PD_TeamObject">Objeto que contem as informações de membros/Entidades</param>
        /// <param name="CT_IEGrid">DataGridView do CT_IE para ser atualizado</param>
        /// <param name="CT_PIGrid">DataGridView do CT_PI para ser atualizado</param>
        /// <param name="CPGrid">DataGridView do CP para ser atualizado</param>
        /// <param name="RecParGrid">DataGridView do RecPar para ser atualizado</param>
        /// <param name="RecExeGrid">DataGridView do RecExe para ser atualizado</param>
        /// <returns>Retorna true/false caso sejam removidos os dados ou cancelado</returns>
        public static bool PD_Team_VerificarExclusaoExec(string CNPJ, PD_Resources PD_ResourcesObject, PD_Results PD_ResultsObject, PD_Team PD_TeamObject, DataGridView CT_IEGrid, DataGridView CT_PIGrid, DataGridView CPGrid, DataGridView RecParGrid, DataGridView RecExeGrid)
        {
            // Flags in order: the team executor with this CNPJ has members; a company resource has
            // it as an executor destination; a partner resource has it, either as its own CNPJ or
            // as a destination; a CP result names it; a CT_IE result names it as beneficiary; and
            // a CT_PI result lists it as depositor.
            string Msg = "Essa Executora possui dados associados em:\n\n";
            bool[] SearchRes = new bool[6];
            SearchRes[0] = false;
            SearchRes[1] = false;
            SearchRes[2] = false;
            SearchRes[3] = false;
            SearchRes[4] = false;
            SearchRes[5] = false;
            // Partner records which of the two partner searches set flag 2, so the removal step
            // can pick ParIndex or ParParIndex.
            bool Partner = false;
            int ExecIndex=0;
            for (int i = 0; i < PD_TeamObject.ListPD_Executor.Count; i++)
            {
                if (CNPJ == PD_TeamObject.ListPD_Executor[i].CNPJexec && PD_TeamObject.ListPD_Executor[i].ListPD_ExecutorMember.Count != 0)
                {
                    SearchRes[0] = true;
                    ExecIndex = i;
                    break;
                }
            }

            int EmpIndex = 0;
            int ExeIndex = 0;
            for (int i = 0; i < PD_ResourcesObject.ListPD_CompanyResources.Count; i++)
            {
                for(int j = 0; j<PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources.Count; j++)
                {
                    // EmpIndex and ExeIndex locate the first destination entry with this CNPJ, and
                    // the flag test after the inner loop stops the outer loop at that company
                    // resource.
                    if (PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].CNPJExec == CNPJ)
                    {
                        SearchRes[1] = true;
                        EmpIndex = i;
                        ExeIndex = j;
                        break;
                    }
                }
                if(SearchRes[1])
                {
                    break;
                }
                
            }

            int ParIndex = 0;
            for (int i = 0; i < PD_ResourcesObject.ListPD_PartnerResources.Count; i++)
            {
                if (CNPJ == PD_ResourcesObject.ListPD_PartnerResources[i].CNPJ)
                {
                    SearchRes[2] = true;
                    ParIndex = i;
                    break;
                }
            }
            int ParParIndex = 0;
            // The second partner search runs only when no partner resource has this CNPJ itself;
            // it then looks for a partner whose executor destinations include it.
            if (!SearchRes[2])
            {
                for (int i = 0; i < PD_ResourcesObject.ListPD_PartnerResources.Count; i++)
                {
                    for (int j = 0; j < PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources.Count; j++)
                    {
                        if (PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].CNPJExec == CNPJ)
                        {
                            SearchRes[2] = true;
                            Partner = true;
                            ParParIndex = i;
                            break;
                        }
                    }
                    if (SearchRes[2])
                    {
                        break;
                    }

                }

                
            }

            int CPindex=0;
            for (int i = 0; i < PD_ResultsObject.ListPD_IdCP.Count; i++)
            {
                if (CNPJ == PD_ResultsObject.ListPD_IdCP[i].CNPJInstCP)
                {
                    SearchRes[3] = true;
                    CPindex = i;
                    break;
                }
            }

            int CT_IEindex = 0;
            for (int i = 0; i < PD_ResultsObject.ListPD_IdCT_IE.Count; i++)
            {
                if (CNPJ == PD_ResultsObject.ListPD_IdCT_IE[i].CNPJInstBenefCT_IE)
                {
                    SearchRes[4] = true;
                    CT_IEindex = i;
                    break;
                }
            }

            int CT_PIindex = 0;
            for (int i = 0; i < PD_ResultsObject.ListPD_IdCT_PI.Count; i++)
            {
                for (int j = 0; j < PD_ResultsObject.ListPD_IdCT_PI[i].ListPD_Depositor.Count; j++)
                {
                    if (CNPJ == PD_ResultsObject.ListPD_IdCT_PI[i].ListPD_Depositor[j].CNPJInstCT_PI)
                    {
                        SearchRes[5] = true;
                        CT_PIindex = i;
                        break;
                    }
                }
                if (SearchRes[5])
                {
                    break;
                }
            }

            if (!SearchRes[0] && !SearchRes[1] && !SearchRes[2] && !SearchRes[3] && !SearchRes[4] && !SearchRes[5])
            {
                return false;
            }
            else
            {
                if (SearchRes[0])
                {
                    Msg += ".Equipe\n";
                }

                if (SearchRes[1])
                {
                    Msg += ".Recursos Executora\n";
                }

                if (SearchRes[2])
                {
                    Msg += ".Recursos Parceira\n";
                }

                if (SearchRes[3])
                {
                    Msg += ".Resultados CP\n";
                }

                if (SearchRes[4])
                {
                    Msg += ".Resultados CT_IE\n";
                }

                if (SearchRes[5])
                {
                    Msg += ".Resultados CT_PI\n";
                }

                DialogResult Ok = MessageBox.Show(Msg + "\nDeseja Continuar?", "Aviso",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                if (Ok == DialogResult.Yes)
                {
                    // As for companies, the team flag only prunes MemberDictionary for members
                    // found nowhere else; the executor stays in PD_TeamObject.
                    if (SearchRes[0])
                    {
                        for (int i = 0; i < PD_TeamObject.ListPD_Executor[ExecIndex].ListPD_ExecutorMember.Count; i++)
                        {
                            PD_Team_RemoveMemberDict(PD_TeamObject.ListPD_Executor[ExecIndex].ListPD_ExecutorMember[i].DocMbEqExec, PD_TeamObject);

                        }
                    }


                    if (SearchRes[1])
                    {
                        // Only the single destination entry is removed; the company resource that
                        // held it stays in ListPD_CompanyResources.
                        PD_ResourcesObject.ListPD_CompanyResources[EmpIndex].ListPD_DestExecutorResources.RemoveAt(ExeIndex);
                        PD_ResourcesControl.PD_Resources_RefreshRecExecutora(RecExeGrid, PD_ResourcesObject);
                    }

                    if (SearchRes[2])
                    {
                        // Whichever search matched, the whole partner resource entry is removed,
                        // even when the match was one of its executor destinations.
                        if (!Partner)
                        {
                            PD_ResourcesObject.ListPD_PartnerResources.RemoveAt(ParIndex);
                        }
                        else
                        {
                            PD_ResourcesObject.ListPD_PartnerResources.RemoveAt(ParParIndex);
                        }
                        PD_ResourcesControl.PD_Resources_RefreshRecParceira(RecParGrid, PD_ResourcesObject);
                    }

                    // Removes the first CP result naming this CNPJ and redraws the CP grid from
                    // the updated list.
                    if (SearchRes[3])
                    {
                        PD_ResultsObject.ListPD_IdCP.RemoveAt(CPindex);
                        PD_ResultsControl.PD_Results_RefreshCPGRID(CPGrid, PD_ResultsObject.ListPD_IdCP);
                    }

                    if (SearchRes[4])
                    {
                        PD_ResultsObject.ListPD_IdCT_IE.RemoveAt(CT_IEindex);
                        PD_ResultsControl.PD_Results_RefreshCT_IEGRID(CT_IEGrid, PD_ResultsObject.ListPD_IdCT_IE);
                    }

                    if (SearchRes[5])
                    {
                        PD_ResultsObject.ListPD_IdCT_PI.RemoveAt(CT_PIindex);
                        PD_ResultsControl.PD_Results_RefreshCT_PIGRID(CT_PIGrid, PD_ResultsObject.ListPD_IdCT_PI);
                    }

                    // As with companies, false covers both confirmed removal and the case where
                    // nothing was linked; true only follows a No answer.
                    return false;
                }
                else
                {
                    return true;

                }

            }
        }

        /// <summary>
        /// Verifica se o Membro possui registros associados, se não deleta o Membro
        /// </summary>
        /// <param name="Doc">CPF do Membro a ser deletado</param>
        /// <param name="PD_ResultsObject">Objeto que contem as informações de Resultados</param>
        /// <param name="CT_PIGrid">DataGridView do CT_PI para ser atualizado</param>
        /// <param name="CPGrid">DataGridView do CP para ser atualizado</param>
        /// <returns>Retorna true/false caso sejam removidos os dados ou cancelado</returns>
        public static bool PD_Team_VerificarExclusaoMembro(string Doc, PD_Results PD_ResultsObject, DataGridView CT_PIGrid, DataGridView CPGrid)
        {
            // Two flags: a CP result whose member document equals Doc, and a CT_PI result listing
            // Doc among its inventors. Unlike the entity checks, this method does not look at the
            // team lists or dictionaries.
            string Msg = "Essa Pessoa possui dados associados em:\n\n";
            bool[] SearchRes = new bool[2];
            SearchRes[0] = false;
            SearchRes[1] = false;
            int CPIndex = 0;
            for(int i = 0; i<PD_ResultsObject.ListPD_IdCP.Count; i++)
            {
                if(Doc==PD_ResultsObject.ListPD_IdCP[i].DocMmbEqCP)
                {
                    SearchRes[0] = true;
                    CPIndex = i;
                    break;
                }
            }
            int CT_PIindex = 0;
            for(int i=0; i<PD_ResultsObject.ListPD_IdCT_PI.Count; i++)
            {
                // The inner break leaves only the inventor loop; the flag test below stops the
                // outer loop at the first matching CT_PI result.
                for(int j=0; j<PD_ResultsObject.ListPD_IdCT_PI[i].ListPD_Inventor.Count; j++)
                {
                    if(Doc==PD_ResultsObject.ListPD_IdCT_PI[i].ListPD_Inventor[j].DocMbEqCT_PI)
                    {
                        SearchRes[1] = true;
                        CT_PIindex = i;
                        break;
                    }
                }
                if(SearchRes[1])
                {
                    break;
                }
            }

            if (!SearchRes[0] && !SearchRes[1])
            {
                // With neither flag set, the method returns false without showing any message.
                return false;
            }
            else
            {
                if(SearchRes[0])
                {
                    Msg += ".Resultados CP\n";
                }

                if(SearchRes[1])
                {
                    Msg +=".Resultados CT_PI\n";
                }

                DialogResult Ok = MessageBox.Show(Msg + "\nDeseja Continuar?", "Aviso",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                if (Ok == DialogResult.Yes)
                {
                    if (SearchRes[0])
                    {
                        // The whole CP result is removed, not only the member reference, and the
                        // CP grid is redrawn from the updated list.
                        PD_ResultsObject.ListPD_IdCP.RemoveAt(CPIndex);
                        PD_ResultsControl.PD_Results_RefreshCPGRID(CPGrid, PD_ResultsObject.ListPD_IdCP);
                    }

                    if (SearchRes[1])
                    {
                        // The entire CT_PI result containing the inventor is removed, along with
                        // any other inventors and depositors it listed.
                        PD_ResultsObject.ListPD_IdCT_PI.RemoveAt(CT_PIindex);
                        PD_ResultsControl.PD_Results_RefreshCT_PIGRID(CT_PIGrid, PD_ResultsObject.ListPD_IdCT_PI);
                    }

                    return false;
                }
                else
                {
                    // true only when the user answers No; in that case neither result list has
                    // been changed.
                    return true;
                }
            }
        }
    }
}
