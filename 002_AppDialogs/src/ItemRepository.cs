using App.Dialogs;

namespace Persistence
{
    /// <summary>
    /// The record editors' and the list's changes to the open store; each is written to the store
    /// file at once.
    /// </summary>
    public static class ItemRepository
    {
        public static void Add(IFieldDefinition item)
        {
            RecordStore.Put(null, item);
        }

        public static void Insert(IFieldDefinition item)
        {
            RecordStore.Put(null, item);
        }

        public static void Accounts_Add(IFieldDefinition item)
        {
            RecordStore.Put(null, item);
        }

        /// <summary>
        /// Replaces the record with this id.
        /// </summary>
        public static void Update(string id, IFieldDefinition item)
        {
            RecordStore.Put(id, item);
        }

        public static void Accounts_Edit(string id, IFieldDefinition item)
        {
            RecordStore.Put(id, item);
        }

        /// <summary>
        /// Deletes the record with this id.
        /// </summary>
        public static void c0aa40714ad426efeeb67d044a01f517e(string id)
        {
            RecordStore.Remove(id);
        }

        /// <summary>
        /// Deletes the file stored under this record id.
        /// </summary>
        public static void c77a7518993c59b0e6b67f084c1854403(string id)
        {
            RecordStore.RemoveFile(id);
        }
    }
}
