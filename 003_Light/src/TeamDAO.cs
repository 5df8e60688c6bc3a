/*
 * Converts a Team between its object form and an XML team section. InsertsTeam writes companies
 * and executors through InsertsNewEntity and InsertsNewExec, which attach each participant to its
 * owner by comparing the participant's Entity with the owner's name. LoadTeam walks PED, then
 * PD_Equipe, and hands Empresas to LoadEntity and Executoras to LoadExec, which fill shared lists
 * of entities, participants and RecepExec entries. While loading, the TEAM_ helpers look up rows
 * in two DataGridViews by code, CNPJ or CPF to fill in names, codes and CNPJs the XML lacks, and
 * show a warning box when an XML name differs from the grid's.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Xml;
using Light.Properties;

namespace Light
{
    /// <summary>
    /// Every method is static and works only on the XmlDocument, lists and grids passed in, so
    /// calls share no state.
    /// </summary>
    class TeamDAO
    {
        /// <summary>
        /// Appends to entities one company element holding its code, its type code and a team
        /// element. The team gets one member for each participant whose Entity equals name.
        /// Participants of other companies are skipped, and when none match, the team element is
        /// still written, empty. The company name itself is not written, so LoadEntity rebuilds it
        /// from the grid by code.
        /// </summary>
        public static void InsertsNewEntity(XmlDocument XmlPB, XmlNode entities,
            string entityCode,
            string entityType,
            string name,
            List<ParticipantMember> participantMembersList)
        {

            // Each element is created by XmlPB, so it belongs to that document and can be appended
            // to nodes already in it.
            XmlNode entity = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.TeamEntity);
            XmlNode entCode = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.TeamEntCode);
            XmlNode entType = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.TeamEntType);
            XmlNode team = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.TeamMb);

            entCode.InnerText = entityCode;
            entType.InnerText = entityType;

            for (int i = 0; i < participantMembersList.Count; i++)
            {
                // Matching is exact, case-sensitive string equality on the name, so two companies
                // with the same name each receive the participants of both.
                if (participantMembersList[i].Entity == name)
                {
                    // Codes are written, not display texts: FormationCode and OccupationCode hold
                    // values such as DO or AA as read by the loaders, while Formation and
                    // Occupation hold the combined display text.
                    InsertsNewTeamEntity(XmlPB, team,
                        participantMembersList[i].Name,
                        participantMembersList[i].CpfMember,
                        participantMembersList[i].FormationCode,
                        participantMembersList[i].OccupationCode);

                }
            }

            // The child order here (code, type, team) matters on reload: CodEmpresa must come
            // before Equipe so that LoadEntity can give each participant the company code.
            entities.AppendChild(entity);
            entity.AppendChild(entCode);
            entity.AppendChild(entType);
            entity.AppendChild(team);

        }

        /// <summary>
        /// Appends to execs one executor element with CNPJ, social reason, UF and a team element.
        /// Team members are the participants whose Entity equals name, matched exactly as in
        /// InsertsNewEntity. InsertsTeam passes the entity name both as socialReason and as name,
        /// and LoadExec copies that same name into each of its participants' Entity.
        /// </summary>
        public static void InsertsNewExec(XmlDocument XmlPB, XmlNode execs,
            string CNPJ,
            string socialReason,
            string UF,
            string name,
            List<ParticipantMember> participantMembersList)
        {
            XmlNode exec = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.TeamExec);
            XmlNode cnpj = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.TeamCnpj);
            XmlNode socialName = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.TeamSocialReason);
            XmlNode uf = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.TeamUf);
            XmlNode team = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.TeamMb);

            cnpj.InnerText = CNPJ;
            socialName.InnerText = socialReason;
            uf.InnerText = UF;

            for (int i = 0; i < participantMembersList.Count; i++)
            {
                if (participantMembersList[i].Entity == name)
                {
                    // Executor members carry the BR code (S or N) and DocMember instead of a CPF;
                    // LoadExec derives CpfMember from these when reading.
                    InsertsNewTeamExec(XmlPB, team,
                        participantMembersList[i].Name,
                        participantMembersList[i].BrMemberCode,
                        participantMembersList[i].DocMember,
                        participantMembersList[i].FormationCode,
                        participantMembersList[i].OccupationCode);

                }
            }
            // The element order matters on reload: LoadExec copies the name and CNPJ into
            // participants when it reaches the team element, so CNPJ and social reason must
            // precede it.
            execs.AppendChild(exec);
            exec.AppendChild(cnpj);
            exec.AppendChild(socialName);
            exec.AppendChild(uf);
            exec.AppendChild(team);
        }

        /// <summary>
        /// Builds one company member element with name, CPF, formation and occupation, in that
        /// order, and appends it to team. Values are written as given, so empty strings give empty
        /// elements.
        /// </summary>
        public static void InsertsNewTeamEntity(XmlDocument XmlPB, XmlNode team, string name, string cpf, string formation, string occupation)
        {
            XmlNode participant = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.TeamEntMb);
            XmlNode PeName = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.TeamEntNameMb);
            XmlNode PeCpf = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.TeamEntCpfMb);
            XmlNode PeFormation = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.TeamMbEntForm);
            XmlNode PeOccupation = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.TeamMbEntOccup);

            PeName.InnerText = name;
            PeCpf.InnerText = cpf;
            PeFormation.InnerText = formation;
            PeOccupation.InnerText = occupation;

            team.AppendChild(participant);
            participant.AppendChild(PeName);
            participant.AppendChild(PeCpf);
            participant.AppendChild(PeFormation);
            participant.AppendChild(PeOccupation);
        }

        /// <summary>
        /// Works like InsertsNewTeamEntity for an executor member. BR must stay before Doc, because
        /// LoadExec copies the document into CpfMember only if the BR flag it has already read was
        /// S.
        /// </summary>
        public static void InsertsNewTeamExec(XmlDocument XmlPB, XmlNode team, string name, string natBR, string doc, string formation, string occupation)
        {
            XmlNode member = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.TeamExecMb);
            XmlNode memberName = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.TeamExecNameMb);
            XmlNode memberBR = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.TeamExecBR);
            XmlNode memberDoc = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.TeamExecDoc);
            XmlNode memberFormation = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.TeamMbExecForm);
            XmlNode memberOccupation = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.TeamMbExecOccup);

            memberName.InnerText = name;
            memberBR.InnerText = natBR;
            memberDoc.InnerText = doc;
            memberFormation.InnerText = formation;
            memberOccupation.InnerText = occupation;

            team.AppendChild(member);
            member.AppendChild(memberName);
            member.AppendChild(memberBR);
            member.AppendChild(memberDoc);
            member.AppendChild(memberFormation);
            member.AppendChild(memberOccupation);
        }

        /// <summary>
        /// Builds a team element that is not yet in the tree, holding one entities element and one
        /// execs element; both are always present, even if empty. The caller must append the
        /// returned node, created by XmlPB, into that document. Companies are written before
        /// executors whatever their order in newTeam.Entities.
        /// </summary>
        public static XmlNode InsertsTeam(XmlDocument XmlPB, Team newTeam)
        {
            int i;
            string CodEmpresa;
            string TipoEmpresa;
            string CNPJExec;
            string RazaoSocialExec;
            string UfExec;
            int total = newTeam.Entities.Count;
            XmlNode teamPed = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.PedTeam);
            XmlNode entities = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.TeamEntities);
            // First pass: only entities whose EntityFunction equals the company element name are
            // written. An entity that matches neither this name nor the executor element name is
            // skipped by both passes.
            for (i = 0; i < total; i++)
            {
                if (newTeam.Entities[i].EntityFunction == Light.Properties.Xml.XmlTeam.TeamEntity)
                {
                    CodEmpresa = newTeam.Entities[i].EntityCode;
                    // Only an exact match of the TxP text maps to the CdP code; any other type,
                    // including an empty one, is written as the CdC code.
                    if (newTeam.Entities[i].EntityType == Light.Properties.Team.TeamEntType.TeamEntTypeTxP)
                    {
                        TipoEmpresa = Light.Properties.Team.TeamEntType.TeamEntTypeCdP;
                    }
                    else
                    {
                        TipoEmpresa = Light.Properties.Team.TeamEntType.TeamEntTypeCdC;
                    }
                    TeamDAO.InsertsNewEntity(XmlPB, entities, CodEmpresa, TipoEmpresa, newTeam.Entities[i].EntityName, newTeam.ParticipantMembers);
                }
            }

            XmlNode execs = XmlPB.CreateElement(Light.Properties.Xml.XmlTeam.TeamExecs);

            // Second pass over the same list, for executors. The loop variable i is reused after
            // the first pass ended at total.
            for (i = 0; i < total; i++)
            {
                if (newTeam.Entities[i].EntityFunction == Light.Properties.Xml.XmlTeam.TeamExec)
                {
                    CNPJExec = newTeam.Entities[i].EntityCnpj;
                    RazaoSocialExec = newTeam.Entities[i].EntityName;
                    UfExec = newTeam.Entities[i].EntityUf;
                    TeamDAO.InsertsNewExec(XmlPB, execs, CNPJExec, RazaoSocialExec, UfExec, newTeam.Entities[i].EntityName, newTeam.ParticipantMembers);
                }
            }

            teamPed.AppendChild(entities);
            teamPed.AppendChild(execs);
            return teamPed;
        }

        /// <summary>
        /// Reads the team section of doc into a new Team. For each PED root child, each PD_Equipe
        /// inside it, and its Empresas and Executoras children in document order, the loaders
        /// append to the three lists created here. Element names are matched literally and
        /// case-sensitively and other nodes are ignored, so a document without these elements gives
        /// empty lists.
        /// </summary>
        public static Team LoadTeam(XmlDocument doc, DataGridView entityDataGridView, DataGridView participantMemberDataGridView)
        {
            List<Entity> entities = new List<Entity>();
            List<ParticipantMember> participantMembers = new List<ParticipantMember>();
            List<RecepExec> comboMembers = new List<RecepExec>();
            string PropCode = "";
            // The lists are handed to the Team constructor before they are filled, and PropCode is
            // set on newTeam afterwards.
            Team newTeam = new Team(entities, participantMembers, comboMembers, PropCode);

            // doc.ChildNodes can also hold the XML declaration or comments, but only an element
            // named PED is processed. Several PED or PD_Equipe elements all add to the same lists.
            foreach (XmlNode childrenNode in doc.ChildNodes)
            {
                switch (childrenNode.Name)
                {
                    case "PED":
                        foreach (XmlNode pedNode in childrenNode.ChildNodes)
                        {
                            if (pedNode.Name == "PD_Equipe")
                            {
                                foreach (XmlNode teamNode in pedNode.ChildNodes)
                                {
                                    if (teamNode.Name == "Empresas")
                                    {
                                        LoadEntity(teamNode, entities, participantMembers, comboMembers, entityDataGridView, participantMemberDataGridView);
                                    }
                                    else if (teamNode.Name == "Executoras")
                                    {
                                        LoadExec(teamNode, entities, participantMembers, comboMembers, entityDataGridView, participantMemberDataGridView);
                                    }
                                }
                            }
                        }
                        break;
                }
            }
            // PropCode becomes the code of the first entity whose type is Proponente, which
            // LoadEntity sets only for TipoEmpresa P. When there is none, it is not assigned and
            // keeps the value the constructor made from the empty string.
            foreach (Entity entity in entities)
            {
                if (entity.EntityType == "Proponente")
                {
                    newTeam.PropCode = entity.EntityCode;
                    break;
                }
            }
            return newTeam;
        }

        /// <summary>
        /// Finds entity grid rows by CNPJ, shows a warning when the grid name differs from the XML
        /// name, and copies the grid's CodEmpresa into newEntity. The loop has no break, so with
        /// several matching rows each mismatch warns and the last row's code wins; with none,
        /// EntityCode keeps its constructed value. The CNPJ cell of every row, and the Nome and
        /// CodEmpresa cells of matching rows, must be non-null, since ToString is called on them.
        /// </summary>
        public static void TEAM_GetGridExecInfo2(DataGridView entityDataGridView, Entity newEntity)
        {
            for (int k = 0; k < entityDataGridView.Rows.Count; k++)
            {
                if (entityDataGridView.Rows[k].Cells["CNPJ"].Value.ToString() == newEntity.EntityCnpj)
                {
                    if (entityDataGridView.Rows[k].Cells["Nome"].Value.ToString() != newEntity.EntityName)
                    {
                        MessageBox.Show("Inconsistência encontrada:\n\n . XML - " + newEntity.EntityName + "\n . Cadastro - " +
                            entityDataGridView.Rows[k].Cells["Nome"].Value.ToString(),
                            "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    newEntity.EntityCode = entityDataGridView.Rows[k].Cells["CodEmpresa"].Value.ToString();
                }
            }
        }

        /// <summary>
        /// Only warns: a warning box is shown for each grid row whose CPF equals the participant's
        /// CpfMember and whose Nome differs from its Name, and nothing is changed. For an executor
        /// member whose BR flag was not S, LoadExec never sets CpfMember, so the comparison uses
        /// the constructed value.
        /// </summary>
        public static void TEAM_CheckMemberExec(DataGridView participantMemberDataGridView, ParticipantMember newParticipant)
        {
            for (int j = 0; j < participantMemberDataGridView.Rows.Count; j++)
            {
                if (participantMemberDataGridView.Rows[j].Cells["CPF"].Value.ToString() == newParticipant.CpfMember)
                {
                    if (participantMemberDataGridView.Rows[j].Cells["Nome"].Value.ToString() != newParticipant.Name)
                    {
                        MessageBox.Show("Inconsistência encontrada:\n\n . XML - " + newParticipant.Name + "\n . Cadastro - " +
                            participantMemberDataGridView.Rows[j].Cells["Nome"].Value.ToString(),
                            "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        /// <summary>
        /// Reads each Executora child of execNode into an Entity, its participants and a RecepExec
        /// entry that has a CNPJ and name but no code. Children are handled in document order and
        /// each field is read as it is met, so a field that others depend on must come earlier.
        /// Other child names are ignored, and an executor with missing fields keeps the values it
        /// was constructed with.
        /// </summary>
        public static void LoadExec(XmlNode execNode, List<Entity> entities,
            List<ParticipantMember> participantMembers,
            List<RecepExec> comboMembers,
            DataGridView entityDataGridView,
            DataGridView participantMemberDataGridView)
        {
            foreach (XmlNode execItemNode in execNode.ChildNodes)
            {
                if (execItemNode.Name == "Executora")
                {
                    Entity newEntity = new Entity("", "", "", "", "", "Executora");
                    RecepExec newComboMember = new RecepExec("", "", "");
                    foreach (XmlNode execItemAttributeNode in execItemNode.ChildNodes)
                    {
                        switch (execItemAttributeNode.Name)
                        {
                            case "CNPJExec":
                                newEntity.EntityCnpj = execItemAttributeNode.InnerText;
                                newComboMember.RecepCNPJ = execItemAttributeNode.InnerText;
                                break;
                            case "RazaoSocialExec":
                                newEntity.EntityName = execItemAttributeNode.InnerText;
                                newComboMember.RecepName = execItemAttributeNode.InnerText;
                                break;
                            case "UfExec":
                                newEntity.EntityUf = execItemAttributeNode.InnerText;
                                break;
                            case "Equipe":
                                // Every child of Equipe becomes a participant whatever its name;
                                // unknown field names inside it are ignored.
                                foreach (XmlNode participantNode in execItemAttributeNode.ChildNodes)
                                {
                                    ParticipantMember newParticipant = new ParticipantMember("", "", "", "", "", "", "", "", "", "", "", "", "Executora");
                                    foreach (XmlNode participantAttributeNode in participantNode.ChildNodes)
                                    {
                                        switch (participantAttributeNode.Name)
                                        {
                                            case "NomeMbEqExec":
                                                newParticipant.Name = participantAttributeNode.InnerText;
                                                break;
                                            // The raw code is always kept. Only S and N set the
                                            // display text to Sim or Não; any other value leaves
                                            // BrMember as constructed.
                                            case "BRMbEqExec":
                                                newParticipant.BrMemberCode = participantAttributeNode.InnerText;
                                                if (participantAttributeNode.InnerText == "S")
                                                {
                                                    newParticipant.BrMember = "Sim";
                                                }
                                                else if (participantAttributeNode.InnerText == "N")
                                                {
                                                    newParticipant.BrMember = "Não";
                                                }
                                                break;
                                            case "DocMbEqExec":
                                                newParticipant.DocMember = participantAttributeNode.InnerText;
                                                // Order matters here: BrMember is Sim only if a
                                                // BRMbEqExec of S came before this field. For
                                                // example, BR S followed by Doc 123 gives CpfMember
                                                // 123, while Doc first leaves CpfMember unassigned,
                                                // so the grid check below compares the constructed
                                                // value instead.
                                                if (newParticipant.BrMember == "Sim")
                                                {
                                                    newParticipant.CpfMember = newParticipant.DocMember;
                                                }
                                                break;
                                            case "TitulacaoMbEqExec":
                                                // Only DO, ES, ME, SU and TE are recognized. Each
                                                // stores the code, plus a display text made of the
                                                // resource text followed by the resource code in
                                                // parentheses; for example, DO gives FormationCode
                                                // DO and Formation TeamMbFmTxDO + " (" +
                                                // TeamMbFmCdDO + ")". Any other value leaves both
                                                // fields unassigned.
                                                switch (participantAttributeNode.InnerText)
                                                {
                                                    case "DO":
                                                        newParticipant.FormationCode = participantAttributeNode.InnerText;
                                                        newParticipant.Formation = Light.Properties.Team.TeamMbFm.TeamMbFmTxDO + " (" + Light.Properties.Team.TeamMbFm.TeamMbFmCdDO + ")";
                                                        break;
                                                    case "ES":
                                                        newParticipant.FormationCode = participantAttributeNode.InnerText;
                                                        newParticipant.Formation = Light.Properties.Team.TeamMbFm.TeamMbFmTxES + " (" + Light.Properties.Team.TeamMbFm.TeamMbFmCdES + ")";
                                                        break;
                                                    case "ME":
                                                        newParticipant.FormationCode = participantAttributeNode.InnerText;
                                                        newParticipant.Formation = Light.Properties.Team.TeamMbFm.TeamMbFmTxME + " (" + Light.Properties.Team.TeamMbFm.TeamMbFmCdME + ")";
                                                        break;
                                                    case "SU":
                                                        newParticipant.FormationCode = participantAttributeNode.InnerText;
                                                        newParticipant.Formation = Light.Properties.Team.TeamMbFm.TeamMbFmTxSU + " (" + Light.Properties.Team.TeamMbFm.TeamMbFmCdSU + ")";
                                                        break;
                                                    case "TE":
                                                        newParticipant.FormationCode = participantAttributeNode.InnerText;
                                                        newParticipant.Formation = Light.Properties.Team.TeamMbFm.TeamMbFmTxTE + " (" + Light.Properties.Team.TeamMbFm.TeamMbFmCdTE + ")";
                                                        break;

                                                }
                                                break;
                                            case "FuncaoMbEqExec":
                                                // Occupations follow the same scheme with codes AA,
                                                // AB, AT, CO, GE and PE; any other code leaves
                                                // OccupationCode and Occupation unassigned.
                                                switch (participantAttributeNode.InnerText)
                                                {
                                                    case "AA":
                                                        newParticipant.OccupationCode = participantAttributeNode.InnerText;
                                                        newParticipant.Occupation = Light.Properties.Team.TeamMbOc.TeamMbOcTxAA + " (" + Light.Properties.Team.TeamMbOc.TeamMbOcCdAA + ")";
                                                        break;
                                                    case "AB":
                                                        newParticipant.OccupationCode = participantAttributeNode.InnerText;
                                                        newParticipant.Occupation = Light.Properties.Team.TeamMbOc.TeamMbOcTxAB + " (" + Light.Properties.Team.TeamMbOc.TeamMbOcCdAB + ")";
                                                        break;
                                                    case "AT":
                                                        newParticipant.OccupationCode = participantAttributeNode.InnerText;
                                                        newParticipant.Occupation = Light.Properties.Team.TeamMbOc.TeamMbOcTxAT + " (" + Light.Properties.Team.TeamMbOc.TeamMbOcCdAT + ")";
                                                        break;
                                                    case "CO":
                                                        newParticipant.OccupationCode = participantAttributeNode.InnerText;
                                                        newParticipant.Occupation = Light.Properties.Team.TeamMbOc.TeamMbOcTxCO + " (" + Light.Properties.Team.TeamMbOc.TeamMbOcCdCO + ")";
                                                        break;
                                                    case "GE":
                                                        newParticipant.OccupationCode = participantAttributeNode.InnerText;
                                                        newParticipant.Occupation = Light.Properties.Team.TeamMbOc.TeamMbOcTxGE + " (" + Light.Properties.Team.TeamMbOc.TeamMbOcCdGE + ")";
                                                        break;
                                                    case "PE":
                                                        newParticipant.OccupationCode = participantAttributeNode.InnerText;
                                                        newParticipant.Occupation = Light.Properties.Team.TeamMbOc.TeamMbOcTxPE + " (" + Light.Properties.Team.TeamMbOc.TeamMbOcCdPE + ")";
                                                        break;
                                                }
                                                break;
                                        }
                                    }

                                    // Takes the executor name and CNPJ read so far, so they must
                                    // precede Equipe in the XML. This name is what InsertsNewExec
                                    // later matches against.
                                    newParticipant.Entity = newEntity.EntityName;
                                    newParticipant.CnpjEntity = newEntity.EntityCnpj;
                                    TEAM_CheckMemberExec(participantMemberDataGridView, newParticipant);
                                    participantMembers.Add(newParticipant);
                                }
                                break;
                        }
                    }
                    // Runs after all fields are read, so EntityCnpj is final when it sets
                    // EntityCode from the grid; newComboMember keeps an empty RecepCode.
                    TeamDAO.TEAM_GetGridExecInfo2(entityDataGridView, newEntity);

                    // Both loaders add one Entity and one RecepExec together for each element, so
                    // the same index refers to the same company or executor in entities and
                    // comboMembers.
                    entities.Add(newEntity);
                    comboMembers.Add(newComboMember);
                }
            }
        }

        /// <summary>
        /// Completes a company participant from the grids. The first entity row whose CodEmpresa
        /// equals CodeEntity supplies Entity (the name) and CnpjEntity. With no such row, Entity
        /// becomes Entidade_ plus the code (code 7 gives Entidade_7) and CnpjEntity is left as it
        /// is. Because TEAM_GetGridEntInfo2 names an unmatched company the same way, participant
        /// and company names still match when InsertsNewEntity writes them back.
        /// </summary>
        public static void TEAM_GetGridEntInfo(DataGridView entityDataGridView, DataGridView participantMemberDataGridView, ParticipantMember newParticipant)
        {
            int found = 0;
            for (int k = 0; k < entityDataGridView.Rows.Count; k++)
            {
                if (newParticipant.CodeEntity == entityDataGridView.Rows[k].Cells["CodEmpresa"].Value.ToString())
                {
                    newParticipant.Entity = entityDataGridView.Rows[k].Cells["Nome"].Value.ToString();
                    newParticipant.CnpjEntity = entityDataGridView.Rows[k].Cells["CNPJ"].Value.ToString();
                    found = 1;
                    break;
                }
            }
            if (found == 0)
            {
                newParticipant.Entity = "";
                newParticipant.Entity = "Entidade_" + newParticipant.CodeEntity;
            }
            // Every member row with the same CPF is checked, with no break. A name mismatch shows
            // a warning. A row whose NacBR is Sim sets the BR flag to Sim and S and sets DocMember
            // to that CPF; other NacBR values leave the BR fields as constructed.
            for (int k = 0; k < participantMemberDataGridView.Rows.Count; k++)
            {
                if (newParticipant.CpfMember == participantMemberDataGridView.Rows[k].Cells["CPF"].Value.ToString())
                {
                    if (participantMemberDataGridView.Rows[k].Cells["Nome"].Value.ToString() != newParticipant.Name)
                    {
                        MessageBox.Show("Inconsistência encontrada:\n\n . XML - " + newParticipant.Name + "\n . Cadastro - " +
                            participantMemberDataGridView.Rows[k].Cells["Nome"].Value.ToString(),
                            "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    if (participantMemberDataGridView.Rows[k].Cells["NacBR"].Value.ToString() == "Sim")
                    {
                        newParticipant.BrMember = "Sim";
                        newParticipant.BrMemberCode = "S";
                        newParticipant.DocMember = participantMemberDataGridView.Rows[k].Cells["CPF"].Value.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Fills a company's CNPJ, name and UF from the first entity row with its code, then
        /// returns. With no such row only the name is set, to Entidade_ plus the code; an empty
        /// code with no empty-coded row gives just Entidade_.
        /// </summary>
        public static void TEAM_GetGridEntInfo2(DataGridView entityDataGridView, Entity newEntity)
        {
            for (int i = 0; i < entityDataGridView.Rows.Count; i++)
            {
                if (newEntity.EntityCode == entityDataGridView.Rows[i].Cells["CodEmpresa"].Value.ToString())
                {
                    newEntity.EntityCnpj = entityDataGridView.Rows[i].Cells["CNPJ"].Value.ToString();
                    newEntity.EntityName = entityDataGridView.Rows[i].Cells["Nome"].Value.ToString();
                    newEntity.EntityUf = entityDataGridView.Rows[i].Cells["UF"].Value.ToString();
                    return;
                }
            }
            newEntity.EntityName = "";
            newEntity.EntityName = "Entidade_" + newEntity.EntityCode;
        }

        /// <summary>
        /// Fills a RecepExec's name and CNPJ from the first entity row with its code. Unlike
        /// TEAM_GetGridEntInfo2, an unmatched empty code leaves the name empty instead of producing
        /// Entidade_, while an unmatched code such as 12 gives Entidade_12.
        /// </summary>
        public static void TEAM_GetGridEntInfo3(DataGridView entityDataGridView, RecepExec newComboMember)
        {
            for (int i = 0; i < entityDataGridView.Rows.Count; i++)
            {
                if (newComboMember.RecepCode == entityDataGridView.Rows[i].Cells["CodEmpresa"].Value.ToString())
                {
                    newComboMember.RecepName = entityDataGridView.Rows[i].Cells["Nome"].Value.ToString();
                    newComboMember.RecepCNPJ = entityDataGridView.Rows[i].Cells["CNPJ"].Value.ToString();
                    return;
                }
            }
            if (newComboMember.RecepCode != "")
            {
                newComboMember.RecepName = "";
                newComboMember.RecepName = "Entidade_" + newComboMember.RecepCode;
            }
        }

        /// <summary>
        /// Reads each Empresa child into an Entity, its participants and a RecepExec that carries
        /// the company code. The XML holds only the code, type and team of a company; the name,
        /// CNPJ and UF come from the entity grid after all fields are read, so a company missing
        /// from the grid is named by its code.
        /// </summary>
        public static void LoadEntity(XmlNode entNode, List<Entity> entities,
            List<ParticipantMember> participantMembers,
            List<RecepExec> comboMembers,
            DataGridView entityDataGridView,
            DataGridView participantMemberDataGridView)
        {
            foreach (XmlNode entItemNode in entNode.ChildNodes)
            {
                if (entItemNode.Name == "Empresa")
                {
                    Entity newEntity = new Entity("", "", "", "", "", "Empresa");
                    RecepExec newComboMember = new RecepExec("", "", "");
                    foreach (XmlNode entItemAttributeNode in entItemNode.ChildNodes)
                    {
                        switch (entItemAttributeNode.Name)
                        {
                            case "CodEmpresa":
                                newEntity.EntityCode = entItemAttributeNode.InnerText;
                                newComboMember.RecepCode = entItemAttributeNode.InnerText;
                                break;
                            case "TipoEmpresa":
                                // P maps to Proponente, which LoadTeam uses to pick PropCode, and
                                // C maps to Cooperada; other values leave EntityType as
                                // constructed.
                                if (entItemAttributeNode.InnerText == "P")
                                {
                                    newEntity.EntityType = "Proponente";
                                }
                                else if (entItemAttributeNode.InnerText == "C")
                                {
                                    newEntity.EntityType = "Cooperada";
                                }
                                break;
                            case "Equipe":
                                foreach (XmlNode participantNode in entItemAttributeNode.ChildNodes)
                                {
                                    ParticipantMember newParticipant = new ParticipantMember("", "", "", "", "", "", "", "", "", "", "", "", "Empresa");
                                    foreach (XmlNode participantAttributeNode in participantNode.ChildNodes)
                                    {
                                        switch (participantAttributeNode.Name)
                                        {
                                            case "NomeMbEqEmp":
                                                newParticipant.Name = participantAttributeNode.InnerText;
                                                break;
                                            // A company member has no BR flag in the XML, so the
                                            // CPF fills both CpfMember and DocMember; the BR
                                            // fields can only be filled later from the grid.
                                            case "CpfMbEqEmp":
                                                newParticipant.CpfMember = participantAttributeNode.InnerText;
                                                newParticipant.DocMember = participantAttributeNode.InnerText;
                                                break;
                                            case "TitulacaoMbEqEmp":
                                                switch (participantAttributeNode.InnerText)
                                                {
                                                    case "DO":
                                                        newParticipant.FormationCode = participantAttributeNode.InnerText;
                                                        newParticipant.Formation = Light.Properties.Team.TeamMbFm.TeamMbFmTxDO + " (" + Light.Properties.Team.TeamMbFm.TeamMbFmCdDO + ")";
                                                        break;
                                                    case "ES":
                                                        newParticipant.FormationCode = participantAttributeNode.InnerText;
                                                        newParticipant.Formation = Light.Properties.Team.TeamMbFm.TeamMbFmTxES + " (" + Light.Properties.Team.TeamMbFm.TeamMbFmCdES + ")";
                                                        break;
                                                    case "ME":
                                                        newParticipant.FormationCode = participantAttributeNode.InnerText;
                                                        newParticipant.Formation = Light.Properties.Team.TeamMbFm.TeamMbFmTxME + " (" + Light.Properties.Team.TeamMbFm.TeamMbFmCdME + ")";
                                                        break;
                                                    case "SU":
                                                        newParticipant.FormationCode = participantAttributeNode.InnerText;
                                                        newParticipant.Formation = Light.Properties.Team.TeamMbFm.TeamMbFmTxSU + " (" + Light.Properties.Team.TeamMbFm.TeamMbFmCdSU + ")";
                                                        break;
                                                    case "TE":
                                                        newParticipant.FormationCode = participantAttributeNode.InnerText;
                                                        newParticipant.Formation = Light.Properties.Team.TeamMbFm.TeamMbFmTxTE + " (" + Light.Properties.Team.TeamMbFm.TeamMbFmCdTE + ")";
                                                        break;

                                                }
                                                break;
                                            case "FuncaoMbEqEmp":
                                                switch (participantAttributeNode.InnerText)
                                                {
                                                    case "AA":
                                                        newParticipant.OccupationCode = participantAttributeNode.InnerText;
                                                        newParticipant.Occupation = Light.Properties.Team.TeamMbOc.TeamMbOcTxAA + " (" + Light.Properties.Team.TeamMbOc.TeamMbOcCdAA + ")";
                                                        break;
                                                    case "AB":
                                                        newParticipant.OccupationCode = participantAttributeNode.InnerText;
                                                        newParticipant.Occupation = Light.Properties.Team.TeamMbOc.TeamMbOcTxAB + " (" + Light.Properties.Team.TeamMbOc.TeamMbOcCdAB + ")";
                                                        break;
                                                    case "AT":
                                                        newParticipant.OccupationCode = participantAttributeNode.InnerText;
                                                        newParticipant.Occupation = Light.Properties.Team.TeamMbOc.TeamMbOcTxAT + " (" + Light.Properties.Team.TeamMbOc.TeamMbOcCdAT + ")";
                                                        break;
                                                    case "CO":
                                                        newParticipant.OccupationCode = participantAttributeNode.InnerText;
                                                        newParticipant.Occupation = Light.Properties.Team.TeamMbOc.TeamMbOcTxCO + " (" + Light.Properties.Team.TeamMbOc.TeamMbOcCdCO + ")";
                                                        break;
                                                    case "GE":
                                                        newParticipant.OccupationCode = participantAttributeNode.InnerText;
                                                        newParticipant.Occupation = Light.Properties.Team.TeamMbOc.TeamMbOcTxGE + " (" + Light.Properties.Team.TeamMbOc.TeamMbOcCdGE + ")";
                                                        break;
                                                    case "PE":
                                                        newParticipant.OccupationCode = participantAttributeNode.InnerText;
                                                        newParticipant.Occupation = Light.Properties.Team.TeamMbOc.TeamMbOcTxPE + " (" + Light.Properties.Team.TeamMbOc.TeamMbOcCdPE + ")";
                                                        break;
                                                }
                                                break;
                                        }
                                    }

                                    // Uses the company code read so far, so CodEmpresa must
                                    // precede Equipe for the grid lookup that follows to find the
                                    // company.
                                    newParticipant.CodeEntity = newEntity.EntityCode;

                                    // Besides filling the company name and CNPJ, this shows one
                                    // warning per member row whose CPF matches but whose name
                                    // differs.
                                    TEAM_GetGridEntInfo(entityDataGridView, participantMemberDataGridView, newParticipant);

                                    participantMembers.Add(newParticipant);
                                }
                                break;
                        }
                    }
                    // Both lookups run after the loop, so the code is known wherever CodEmpresa
                    // appears among the company's children.
                    TeamDAO.TEAM_GetGridEntInfo2(entityDataGridView, newEntity);
                    TeamDAO.TEAM_GetGridEntInfo3(entityDataGridView, newComboMember);

                    entities.Add(newEntity);
                    comboMembers.Add(newComboMember);
                }
            }
        }

    }
}
