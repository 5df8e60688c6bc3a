using AuditoriaContFinPeD.Model.Resources;
using AuditoriaContFinPeD.Model.Team;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;


namespace AuditoriaContFinPeD.Control
{
    /// <summary>
    /// Static helpers for the team tab. They keep no state and act only on the data set, lists,
    /// grids and text boxes the caller passes in.
    /// </summary>
    class PD_TeamControl
    {
        /// <summary>
        /// Method to update the list of company. It's updated when a member of the team Tab is executed
        /// </summary>
        /// <param name="EntidadesDataSet"></param>
        /// <param name="Entidades"></param>
        /// <param name="Entidade"></param>
        public static void PD_Team_RefreshEntidades(
            DataSet EntidadesDataSet,
            DataGridView Entidades,
            TextBox Entidade
            )
        {
            string myExePath = Application.StartupPath;

            // The file lives in an XML folder next to the executable. ReadXml throws if the file
            // is missing or is not valid XML.
            string entityXmlPath = myExePath + @"\XML\" + "Entity.xml";
            // This first read creates the tables when the data set is still empty, so the table
            // count below can be checked.
            EntidadesDataSet.ReadXml(entityXmlPath);

            if (EntidadesDataSet.Tables.Count != 0)
            {
                // ReadXml adds the file's rows to whatever the table already holds, so the table
                // is cleared first to avoid duplicate rows on each refresh.
                EntidadesDataSet.Tables[0].Clear();
                EntidadesDataSet.ReadXml(entityXmlPath);
                Entidades.DataSource = EntidadesDataSet.Tables[0].DefaultView;

                // Only columns 0, 2, 4 and 10 stay visible, the same indexes
                // PD_Team_RefreshListaExec reads. The table needs at least 16 columns, or these
                // lines throw ArgumentOutOfRangeException.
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

            // With no companies listed, the text box is emptied so it does not keep a name from an
            // earlier list.
            if (Entidades.Rows.Count == 0)
            {
                Entidade.Clear();
            }

        }

        /// <summary>
        /// Method to update the list of executors.
        /// </summary>
        /// <param name="ListaExecutora"></param>
        /// <param name="PD_ResourcesObject"></param>
        /// <param name="dGrid"></param>
        /// <param name="execGrid"></param>
        /// <param name="RecEmpExecNome"></param>
        public static void PD_Team_RefreshListaExec(
            List<PD_Executor> ListaExecutora,
            PD_Resources PD_ResourcesObject,
            DataGridView dGrid,
            DataGridView execGrid,
            TextBox RecEmpExecNome
            )
        {
            // The list is rebuilt from scratch. A row of dGrid becomes an executor only if no
            // company resource has its cell 2 value as CodEmpresa. Cells 0, 2, 4 and 10 of every
            // row must hold non-null values, or ToString throws.
            ListaExecutora.Clear();

            for (int i = 0; i < dGrid.Rows.Count; i++)
            {
                bool verificador = false;

                //percorre toda a lista de recursos de empresa
                for (int j = 0; j < PD_ResourcesObject.ListPD_CompanyResources.Count; j++)
                {
                    // String == is ordinal and case-sensitive, so values that differ only in case
                    // or spacing do not match.
                    if (PD_ResourcesObject.ListPD_CompanyResources[j].CodEmpresa == dGrid.Rows[i].Cells[2].Value.ToString())
                    {
                        verificador = true;
                        break;
                    }
                }

                //se não tem um verificador true
                if (!verificador)
                {
                    //objeto auxiliar para receber a row do grid
                    PD_Executor itemExec = new PD_Executor(
                        dGrid.Rows[i].Cells[4].Value.ToString(),  //CNPJ
                        dGrid.Rows[i].Cells[0].Value.ToString(),//razão social
                        dGrid.Rows[i].Cells[10].Value.ToString(), //UF
                        dGrid.Rows[i].Cells[2].Value.ToString()  //código
                        );

                    ListaExecutora.Add(itemExec);

                }

            }


            // execGrid is cleared and refilled so it mirrors ListaExecutora. It needs at least
            // four columns.
            execGrid.Rows.Clear();

            // An empty list leaves the name box blank. Otherwise the box gets the first executor's
            // name after the grid is filled.
            if (ListaExecutora.Count == 0)
            {
                RecEmpExecNome.Clear();
            }

            for (int i = 0; i < ListaExecutora.Count; i++)
            {
                // The grid column order is name, code, CNPJ, UF. The PD_Executor constructor takes
                // CNPJ, name, UF, code.
                int index = execGrid.Rows.Add();
                execGrid.Rows[index].Cells[0].Value = ListaExecutora[i].RazaoSocialExec;
                execGrid.Rows[index].Cells[1].Value = ListaExecutora[i].CodExec;
                execGrid.Rows[index].Cells[2].Value = ListaExecutora[i].CNPJexec;
                execGrid.Rows[index].Cells[3].Value = ListaExecutora[i].UfExec;
            }

            //preenche o nome com a primeira executora da lista
            if (ListaExecutora.Count > 0)
            {
                RecEmpExecNome.Text = execGrid.Rows[0].Cells[0].Value.ToString();
            }

        }

        /// <summary>
        /// Method to verify what type of exclusion the team Tab must do.
        /// </summary>
        /// <param name="CodEmpresa"></param>
        /// <param name="CNPJ"></param>
        /// <param name="PD_ResourcesObject"></param>
        /// <param name="RecEmpGrid"></param>
        /// <param name="RecExeGrid"></param>
        /// <param name="RecParGrid"></param>
        /// <returns></returns>
        public static bool PD_Team_VerificarExclusaoEmpresa(
                string CodEmpresa,
                string CNPJ,
                PD_Resources PD_ResourcesObject,
                DataGridView RecEmpGrid, DataGridView RecExeGrid, DataGridView RecParGrid
            )
        {
            // Returns true only when linked data exists and the user answers No. It returns false
            // when nothing is linked, and also after the user answers Yes and the linked data is
            // removed.
            string mensagem = "Essa Empresa possui dados associados em:\n\n";

            //verificador de mensagem de existência de itens.
            bool[] verificador = new bool[3] { false, false, false };

            // Flag 0 means a company resource has a filled cost field. Flag 1 means a company
            // resource holds executor resources. Flag 2 means a partner resource has this CNPJ.
            int aux;

            //percorre a lista de recursos de empresa.
            for (aux = 0; aux < PD_ResourcesObject.ListPD_CompanyResources.Count; aux++)
            {
                // A null cost field also counts as filled, because null != "" is true.
                if (CodEmpresa == PD_ResourcesObject.ListPD_CompanyResources[aux].CodEmpresa)
                {
                    //se algum nó está preenchido, retorna a mensagem verdadeira
                    if (
                            PD_ResourcesObject.ListPD_CompanyResources[aux].NewPD_DestCompanyResource.RHCusto != "" ||
                            PD_ResourcesObject.ListPD_CompanyResources[aux].NewPD_DestCompanyResource.STCusto != "" ||
                            PD_ResourcesObject.ListPD_CompanyResources[aux].NewPD_DestCompanyResource.VDCusto != "" ||
                            PD_ResourcesObject.ListPD_CompanyResources[aux].NewPD_DestCompanyResource.MCCusto != "" ||
                            PD_ResourcesObject.ListPD_CompanyResources[aux].NewPD_DestCompanyResource.MPCusto != "" ||
                            PD_ResourcesObject.ListPD_CompanyResources[aux].NewPD_DestCompanyResource.OUCusto != ""
                        )
                    {
                        verificador[0] = true;
                        break;
                    }
                }
            }

            // aux2 and aux3 are declared outside their loops because, after the break, each holds
            // the index of its first match. The removal step below uses these indexes.
            int aux2 = 0;

            //percorre lista de recursos de empresa para verificar a existência de recursos de execução
            for (; aux2 < PD_ResourcesObject.ListPD_CompanyResources.Count; aux2++)
            {
                if (CodEmpresa == PD_ResourcesObject.ListPD_CompanyResources[aux2].CodEmpresa)
                {
                    if (PD_ResourcesObject.ListPD_CompanyResources[aux2].ListPD_DestExecutorResources.Count != 0)
                    {
                        verificador[1] = true;
                        break;
                    }
                }

            }

            int aux3 = 0;

            //percorre a lista de recursos de parceiras
            for (; aux3 < PD_ResourcesObject.ListPD_PartnerResources.Count; aux3++)
            {
                // Partners are matched by CNPJ, not by company code.
                if (CNPJ == PD_ResourcesObject.ListPD_PartnerResources[aux3].CNPJ)
                {
                    verificador[2] = true;
                    break;
                }
            }

            //verifica se as variaveis de verificadores possuem algum verdadeiro
            if (!verificador[0] && !verificador[1] && !verificador[2])
            {
                return false;
            }
            else
            {
                //mostra mensagem comentando que a empresa possui recursos associados
                if (verificador[0])
                {
                    mensagem += ".Recursos Empresa\n";
                }
                if (verificador[1])
                {
                    mensagem += ".Recursos Executora\n";
                }
                if (verificador[2])
                {
                    mensagem += ".Recursos Parceira\n";
                }

                // No is the default button, so pressing Enter keeps the data.
                DialogResult DelEnt = MessageBox.Show(mensagem + "\nDeseja Continuar?"
                    ,"Aviso"
                    ,MessageBoxButtons.YesNo
                    ,MessageBoxIcon.Question
                    ,MessageBoxDefaultButton.Button2);


                //se a opção for sim para deletar
                if (DelEnt == DialogResult.Yes)
                {
                    if (verificador[0])
                    {
                        // remove os dados do recurso de empresa
                        PD_ResourcesControl.PD_Resources_RemoveRecEmpresa(PD_ResourcesObject, CodEmpresa);
                        PD_ResourcesControl.PD_Resources_RefreshRecEmpresa(RecEmpGrid, PD_ResourcesObject);
                    }
                    if (verificador[1])
                    {
                        // This clears only the executor resources of the entry at aux2. The
                        // company resource entry itself stays in the list.
                        PD_ResourcesObject.ListPD_CompanyResources[aux2].ListPD_DestExecutorResources.Clear();
                        PD_ResourcesControl.PD_Resources_RefreshRecExecutora(RecExeGrid, PD_ResourcesObject);
                    }
                    if (verificador[2])
                    {
                        // This removes only the partner entry at aux3, the first one with this
                        // CNPJ.
                        PD_ResourcesObject.ListPD_PartnerResources.RemoveAt(aux3);
                        PD_ResourcesControl.PD_Resources_RefreshRecParceira(RecParGrid, PD_ResourcesObject);
                    }

                    return false;                            
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Method to remove a company data
        /// </summary>
        /// <param name="Tipo"></param>
        /// <param name="Codigo"></param>
        /// <param name="PD_ResourcesObject"></param>
        public static void PD_Team_RemoveEmp(string Tipo,string Codigo, PD_Resources PD_ResourcesObject)
        {
            //se o nó for uma entidade proponente
            if (Tipo == "Proponente")
            {
                // A proponent company also clears PropCode. Tipo has no other effect; entries are
                // removed by matching Codigo.
                PD_ResourcesObject.PropCode = null;
            }
            
            for (int i = 0; i < PD_ResourcesObject.ListPD_CompanyResources.Count; i++)
            {
                if(PD_ResourcesObject.ListPD_CompanyResources[i].CodEmpresa==Codigo)
                {
                    PD_ResourcesObject.ListPD_CompanyResources.RemoveAt(i);
                    i--;
                }
            }
        }
    }
}
