using System;

namespace Invoice_Master
{
    /// <summary>
    /// Tag of a catalogue tree node: item type 0 holds a TagCategoryItem, 1 a TagMasterProductItem
    /// </summary>
    public class TagTreeData
    {
        // private member variables
        private int     m_nItemType;
        /// <summary>
        /// Untyped so one node class can carry either item kind; readers cast it according to
        /// ItemType, as the category tree test does.
        /// </summary>
        private object  m_Tag;

        // constructor
        public TagTreeData(int nItemType, object Tag)
        {
            ItemType = nItemType;
            this.Tag = Tag;
        }
        /////////////////////////////////////////////////////////////////////////////
        // properties
        public int ItemType
        {
            get { return m_nItemType; }
            set { m_nItemType = value; }
        }
        public object Tag
        {
            get { return m_Tag; }
            set { m_Tag = value; }
        }
    }
}
