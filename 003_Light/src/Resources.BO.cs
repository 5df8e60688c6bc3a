/*
 * Bundles six lists so other code can pass them around as one object. The constructor keeps the
 * list references it is given rather than copies, so the caller and this object share the same
 * lists, and an item added through either side is seen by both. Each property hands out or
 * replaces that same reference.
 */
using System.Collections.Generic;

namespace Light
{
    public class Resources
    {
        private List<ResourceEntity> resourcesEntity;
        private List<ResourceExec> resourcesExec;
        /// <summary>
        /// Has the same element type as resourcesExec, so swapping the two constructor arguments
        /// compiles without error.
        /// </summary>
        private List<ResourceExec> resourcesPartner;
        private List<RecepExec> recepsExec;
        private List<string> cnpjsPartn;
        private List<Entity> entitiesGrid;

        /// <summary>
        /// No list is checked or created here; a null argument stays null and its property then
        /// returns null.
        /// </summary>
        public Resources(List<ResourceEntity> pResourcesEntity, List<ResourceExec> pResourcesExec, List<ResourceExec> pResourcesPartner, List<RecepExec> pRecepsExec, List<string> pCNPJsPartn, List<Entity> pEntitiesGrid)
        {
            resourcesEntity = pResourcesEntity;
            resourcesExec = pResourcesExec;
            resourcesPartner = pResourcesPartner;
            recepsExec = pRecepsExec;
            cnpjsPartn = pCNPJsPartn;
            entitiesGrid = pEntitiesGrid;
        }

        public List<ResourceEntity> ResourcesEntityList
        {
            get { return resourcesEntity; }
            set { resourcesEntity = value; }
        }

        public List<ResourceExec> ResourcesExecList
        {
            get { return resourcesExec; }
            set { resourcesExec = value; }
        }

        public List<ResourceExec> ResourcesPartnerList
        {
            get { return resourcesPartner; }
            set { resourcesPartner = value; }
        }

        public List<RecepExec> RecepsExec
        {
            get { return recepsExec; }
            set { recepsExec = value; }
        }

        public List<string> CNPJsPartn
        {
            get { return cnpjsPartn; }
            set { cnpjsPartn = value; }
        }

        public List<Entity> EntitiesGrid
        {
            get { return entitiesGrid; }
            set { entitiesGrid = value; }
        }
    }
}
