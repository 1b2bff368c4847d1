/* Scripts the views call once the page is ready. */

/* The pager and page-size links of a list fetch the list alone by AJAX and put it in place of the
   old one; without script they are plain links. */
function ajaxPagerClick() {
    $('.pager a').live('click', function () {
        $.get(this.href, function (html) {
            $('#ticketslist').replaceWith(html);
        });
        return false;
    });
}
