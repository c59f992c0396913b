/*
 * A bindable list of documents that adds an item only when its UUID is new.
 */
using System.ComponentModel;

namespace DescargaCFDiWeb
{
    public class BindingListOfDocumentoCFDI : BindingList<DocumentoCFDI>
    {
        public void AddIfNotExists(DocumentoCFDI elemento)
        {
            bool found = false;
            foreach (DocumentoCFDI e in this)
            {
                if (e.UUID != null && e.UUID == elemento.UUID)
                {
                    found = true;
                }
            }
            // An item with a null UUID is never added, and one whose UUID is already in the list
            // is skipped.
            if (!found && elemento.UUID != null)
            {
                this.Add(elemento);
            }
        }
    }
}
