using System.Collections;
using System.Collections.Generic;

namespace Markdig.Syntax.Inlines
{
    /// <summary>
    /// A base class for any inline <see cref="MarkdownObject"/> that can contain inline children.
    /// </summary>
    /// <seealso cref="Markdig.Syntax.Inlines.Inline" />
    /// <seealso cref="System.Collections.Generic.IEnumerable{Markdig.Syntax.Inlines.Inline}" />
    public class ContainerInline : Inline, IEnumerable<Inline>
    {
        public ContainerInline() { }
        public ContainerInline(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Gets or sets the parent block of this inline element.
        /// </summary>
        public LeafBlock? ParentBlock { get; internal set; }

        /// <summary>
        /// Gets the first child inline attached to this container.
        /// </summary>
        public Inline? FirstChild { get; private set; }

        /// <summary>
        /// Gets the last child inline attached to this container.
        /// </summary>
        public Inline? LastChild { get; private set; }

        /// <summary>
        /// Appends a child.
        /// </summary>
        /// <param name="child">The child.</param>
        /// <returns>This instance</returns>
        public virtual ContainerInline AppendChild(Inline child)
        {
            // The child's own links are not cleared here, so it should be detached before it is
            // appended.
            child.Parent = this;
            if (LastChild is null) {
                FirstChild = LastChild = child;
            } else {
                Inline lastChild = LastChild;
                lastChild.NextSibling = child;
                child.PreviousSibling = lastChild;
                LastChild = child;
            }

            return this;
        }

        /// <summary>
        /// Find all descendants of type <typeparamref name="T"/>
        /// </summary>
        internal IEnumerable<T> FindDescendantsInternal<T>() where T : MarkdownObject
        {
            // Siblings are pushed from last to first, so they pop in document order. The walk is
            // depth-first pre-order without recursion: A(B, C), D yields A, B, C, D.
            var stack = new Stack<Inline>();
            Inline? child = LastChild;
            while (child is not null)
            {
                stack.Push(child);
                child = child.PreviousSibling;
            }

            while (stack.Count > 0)
            {
                child = stack.Pop();
                if (child is T result)
                {
                    yield return result;
                }

                // A container that is itself a match is still searched, so nested matches come
                // after it.
                if (child is ContainerInline container)
                {
                    child = container.LastChild;
                    while (child is not null)
                    {
                        stack.Push(child);
                        child = child.PreviousSibling;
                    }
                }
            }
        }

        /// <summary>
        /// Moves all the children of the current <see cref="ContainerInline"/>
        /// to the siblings following the passed <see cref="Inline"/>
        /// </summary>
        /// <param name="parent">The <see cref="Inline"/> after which the children are inserted</param>
        public void MoveChildrenAfter(Inline parent)
        {
            // The sibling links are copied out and the container is emptied first, because
            // InsertAfter rewires the sibling links of each child while it is being moved.
            Inline? child = FirstChild;
            Inline previous = parent;
            FirstChild = null;
            LastChild = null;
            while (child is not null)
            {
                Inline? next = child.NextSibling;
                child.PreviousSibling = null;
                child.NextSibling = null;
                child.Parent = null;
                // Each moved child goes in after the one moved before it, so the children keep
                // their order after the given inline.
                previous.InsertAfter(child);
                previous = child;
                child = next;
            }
        }

        /// <summary>
        /// Moves all the children of the current <see cref="ContainerInline"/>
        /// to the passed <see cref="ContainerInline"/> and embrace them under it
        /// </summary>
        /// <param name="container"><see cref="ContainerInline"/> where to embrace all the children</param>
        public void EmbraceChildrenBy(ContainerInline container)
        {
            Inline? child = FirstChild;
            FirstChild = null;
            LastChild = null;
            while (child is not null)
            {
                // The child's links and parent are cleared before AppendChild, which sets the
                // parent and only writes the forward link of the previous tail.
                Inline? next = child.NextSibling;
                child.PreviousSibling = null;
                child.NextSibling = null;
                child.Parent = null;
                container.AppendChild(child);
                child = next;
            }

            // Once emptied, this container holds the wrapping container as its only child.
            AppendChild(container);
        }

        /// <summary>
        /// Called after a sibling insert has set the child's links. A child with no previous or no
        /// next sibling has become the new first or last child.
        /// </summary>
        protected override void OnChildInsert(Inline child)
        {
            if (child.PreviousSibling is null)
            {
                FirstChild = child;
            }
            if (child.NextSibling is null)
            {
                LastChild = child;
            }
        }

        protected override void OnChildRemove(Inline child)
        {
            // This reads the child's links before they are cleared, so the ends move to its
            // neighbours. For a sole child both become null.
            if (child == FirstChild)
            {
                FirstChild = child.NextSibling;
            }
            if (child == LastChild)
            {
                LastChild = child.PreviousSibling;
            }
        }

        #region Enumerator

        public Enumerator GetEnumerator() => new Enumerator(this);

        IEnumerator<Inline> IEnumerable<Inline>.GetEnumerator() => GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// An allocation-free enumerator for the immediate child <see cref="Inline"/>s of a <see cref="ContainerInline"/>.
        /// </summary>
        public struct Enumerator : IEnumerator<Inline>
        {
            private readonly ContainerInline container;

            private Inline? currentChild;

            private Inline? nextChild;

            public Enumerator(ContainerInline container)
            {
                this.container = container;
                currentChild = null;
                nextChild = null;
            }

            public Inline Current => currentChild!;

            object? IEnumerator.Current => currentChild;

            public void Dispose()
            {
            }

            /// <summary>
            /// Starting from a null current child means this reads FirstChild, so after the last
            /// child MoveNext starts over at the first one instead of staying at the end.
            /// </summary>
            public bool MoveNext()
            {
                currentChild = currentChild is null ? container.FirstChild : nextChild;
                // The next sibling is read before the caller sees Current, so removing or moving
                // the current child inside a foreach still continues with its old next sibling.
                nextChild = currentChild?.NextSibling;
                return currentChild is not null;
            }

            public void Reset()
            {
                currentChild = null;
                nextChild = null;
            }
        }

        #endregion
    }
}
