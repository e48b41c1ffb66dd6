/*
 * Bindable list of EhebedBelItem entries, usable as a data source.
 */
using System.ComponentModel;

namespace PelnoDex
{
    class Poslist : BindingList<EhebedBelItem> { }
}
