// Replacement for GongSolutions.Wpf.DragDrop.DragDrop (the drag-and-drop package is not served
// here): the two switches that the suite sets, which let the user reorder a list's items by
// dragging them.
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace GongSolutions.Wpf.DragDrop
{
    public static class DragDrop
    {
        private const string Format = "GongSolutions.Wpf.DragDrop";

        public static readonly DependencyProperty IsDragSourceProperty = DependencyProperty.RegisterAttached(
            "IsDragSource", typeof(bool), typeof(DragDrop), new PropertyMetadata(false, OnIsDragSourceChanged));

        public static readonly DependencyProperty IsDropTargetProperty = DependencyProperty.RegisterAttached(
            "IsDropTarget", typeof(bool), typeof(DragDrop), new PropertyMetadata(false, OnIsDropTargetChanged));

        public static void SetIsDragSource(UIElement element, bool value)
        {
            element.SetValue(IsDragSourceProperty, value);
        }

        public static void SetIsDropTarget(UIElement element, bool value)
        {
            element.SetValue(IsDropTargetProperty, value);
        }

        private static void OnIsDragSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var element = (UIElement)d;
            element.PreviewMouseMove -= StartDrag;
            if ((bool)e.NewValue)
                element.PreviewMouseMove += StartDrag;
        }

        private static void OnIsDropTargetChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var element = (UIElement)d;
            element.AllowDrop = (bool)e.NewValue;
            element.Drop -= MoveDroppedItem;
            if ((bool)e.NewValue)
                element.Drop += MoveDroppedItem;
        }

        private static void StartDrag(object sender, MouseEventArgs e)
        {
            if (e.LeftButton != MouseButtonState.Pressed || !(sender is ItemsControl itemsControl))
                return;
            var container = ItemsControl.ContainerFromElement(itemsControl, (DependencyObject)e.OriginalSource);
            if (container == null)
                return;
            var item = itemsControl.ItemContainerGenerator.ItemFromContainer(container);
            System.Windows.DragDrop.DoDragDrop(itemsControl, new DataObject(Format, item), DragDropEffects.Move);
        }

        /// <summary>
        /// Moves the dragged item of the list to the place of the item it was dropped on, or to
        /// the end.
        /// </summary>
        private static void MoveDroppedItem(object sender, DragEventArgs e)
        {
            var item = e.Data.GetData(Format);
            if (!(sender is ItemsControl itemsControl) || !(itemsControl.ItemsSource is IList list) || !list.Contains(item))
                return;
            var container = ItemsControl.ContainerFromElement(itemsControl, (DependencyObject)e.OriginalSource);
            var target = container == null ? list.Count - 1 : itemsControl.ItemContainerGenerator.IndexFromContainer(container);
            list.Remove(item);
            list.Insert(target, item);
            e.Handled = true;
        }
    }
}
