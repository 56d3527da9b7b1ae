/*
 * Describes one node of a tree tied to a template: a node name, one attribute name/value pair, a
 * leaf marker, and links up through ParentNodeId and down through SubNodeList. The class only
 * stores these values and has no code that builds or walks the tree.
 */
using System.Collections.Generic;

namespace Medical.Entity.Resident
{
    public class MedicalRecordNodeEntity
    {
        private int id;
        public int Id
        {
            set { id = value; }
            get { return id; }
        }

        private int templateId;
        public int TemplateId
        {
            set { templateId = value; }
            get { return templateId; }
        }

        private string nodeName;
        public string NodeName
        {
            set { nodeName = value; }
            get { return nodeName; }
        }

        private string attributeName;
        public string AttributeName
        {
            set { attributeName = value; }
            get { return attributeName; }
        }

        private string attributeValue;
        public string AttributeValue
        {
            set { attributeValue = value; }
            get { return attributeValue; }
        }

        /// <summary>
        /// Leaf is a string rather than a bool, and nothing keeps it consistent with whether
        /// SubNodeList has items.
        /// </summary>
        private string leaf;
        public string Leaf
        {
            set { leaf = value; }
            get { return leaf; }
        }

        private int parentNodeId;
        public int ParentNodeId
        {
            set { parentNodeId = value; }
            get { return parentNodeId; }
        }

        /// <summary>
        /// SubNodeList is null until assigned, and ParentNodeId is not checked against it.
        /// </summary>
        private List<MedicalRecordNodeEntity> subNodeList;
        public List<MedicalRecordNodeEntity> SubNodeList
        {
            set { subNodeList = value; }
            get { return subNodeList; }
        }
    }
}
