/*
 * Backs a control that edits a bound collection of tiling corrections in place, deleting either
 * one correction or all of them. The constructor builds two commands that call DeleteCorrection
 * and DeleteAll. Whenever Items is replaced or its contents change, the Delete All command is told
 * to re-query CanDeleteAll. As a result, it is enabled only while at least one correction is
 * present.
 */
namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    using Rendario.Applications.Perseus.Plugin.TEM.Manager;
    using Maps.Plugins.Interfaces;
    using Maps.Plugins.ViewModels;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using UnifiedUI.Controls;

    /// <summary>
    /// Interaction logic for TilingCorrectionsControl.xaml
    /// </summary>
    public partial class TilingCorrectionsControl : UserControl
    {
        /// <summary>
        /// Identifies the <see cref="DeleteAllCorrectionsCommand"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty DeleteAllCorrectionsCommandProperty =
            DependencyProperty.Register(nameof(DeleteAllCorrectionsCommand), typeof(MapsCommand), typeof(TilingCorrectionsControl), new FrameworkPropertyMetadata(null));

        /// <summary>
        /// Identifies the <see cref="DeleteCorrectionCommand"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty DeleteCorrectionCommandProperty =
            DependencyProperty.Register(nameof(DeleteCorrectionCommand), typeof(MapsCommand), typeof(TilingCorrectionsControl), new FrameworkPropertyMetadata(null));

        /// <summary>
        /// Identifies the <see cref="Items"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty ItemsProperty = DependencyProperty.Register(
            nameof(Items),
            typeof(ObservableCollection<TilingCorrection>),
            typeof(TilingCorrectionsControl),
            new FrameworkPropertyMetadata(null, OnItemsChanged));

        /// <summary>
        /// Initializes a new instance of the <see cref="TilingCorrectionsControl"/> class.
        /// </summary>
        public TilingCorrectionsControl()
        {
            InitializeComponent();

            // Enabled only while CanDeleteAll holds; nothing else raises CanExecuteChanged, so
            // OnItemsChanged and OnItemsCollectionChanged keep its enabled state current.
            this.DeleteAllCorrectionsCommand = new MapsCommand(
                _ => this.DeleteAll(),
                () => this.CanDeleteAll,
                nameof(DeleteAllCorrectionsCommand),
                false);

            // Always executable; a parameter that is not a TilingCorrectionKey reaches
            // DeleteCorrection as null.
            this.DeleteCorrectionCommand = new MapsCommand(
                par => this.DeleteCorrection(par as TilingCorrectionKey),
                () => true,
                nameof(DeleteCorrectionCommand),
                false);
        }

        public ObservableCollection<TilingCorrection> Items
        {
            get => (ObservableCollection<TilingCorrection>)this.GetValue(ItemsProperty);
            set => this.SetValue(ItemsProperty, value);
        }

        /// <summary>
        /// The command fired when the deletion of a given correction is requested.
        /// </summary>
        public IMapsCommand DeleteCorrectionCommand
        {
            get => (MapsCommand)this.GetValue(DeleteCorrectionCommandProperty);
            set => this.SetValue(DeleteCorrectionCommandProperty, value);
        }

        /// <summary>
        /// The command fired when the deletion of all corrections is requested.
        /// </summary>
        public IMapsCommand DeleteAllCorrectionsCommand
        {
            get => (MapsCommand)this.GetValue(DeleteAllCorrectionsCommandProperty);
            set => this.SetValue(DeleteAllCorrectionsCommandProperty, value);
        }

        /// <summary>
        /// False for a null or empty collection, so zero items disables Delete All.
        /// </summary>
        public bool CanDeleteAll => Items is not null && Items.Count > 0;

        private void UUIDataGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the next element instead of staying in the grid; marking the
            // preview event handled keeps the key from reaching the grid's own key handling.
            if (e.Key == Key.Return && sender is UUIDataGrid uuiDataGrid)
            {
                uuiDataGrid.MoveFocus(new TraversalRequest(FocusNavigationDirection.Next));
                e.Handled = true;
            }
        }

        private void DeleteAll()
        {
            // Clear raises a Reset change, so OnItemsCollectionChanged runs and Delete All
            // disables itself.
            Items.Clear();
        }

        private void DeleteCorrection(TilingCorrectionKey tilingCorrectionKey)
        {
            // First throws InvalidOperationException if no item's key equals the given one; with
            // duplicate keys only the first match is removed.
            var correction = Items.First(x => x.CorrectionKey.Equals(tilingCorrectionKey));
            // Removal raises CollectionChanged; going from one item to zero, for example, disables
            // Delete All.
            _ = Items.Remove(correction);
        }

        private static void OnItemsChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (sender is TilingCorrectionsControl control)
            {
                // Unhooks the old collection so its later changes no longer drive this control's
                // command or keep a reference to it.
                if (e.OldValue is ObservableCollection<TilingCorrection> oldItems)
                {
                    oldItems.CollectionChanged -= control.OnItemsCollectionChanged;
                }

                if (e.NewValue is ObservableCollection<TilingCorrection> newItems)
                {
                    newItems.CollectionChanged += control.OnItemsCollectionChanged;
                }

                // Swapping in a new or null collection changes CanDeleteAll without any collection
                // event, so the command is refreshed here directly.
                control.DeleteAllCorrectionsCommand.RaiseCanExecuteChanged();
            }
        }

        private void OnItemsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Any add, remove or clear can move Count across zero, so every change re-queries
            // CanDeleteAll.
            this.DeleteAllCorrectionsCommand?.RaiseCanExecuteChanged();
        }
    }
}
