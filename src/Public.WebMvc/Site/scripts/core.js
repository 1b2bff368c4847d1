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

/* The log on form posts by AJAX: the answer is either the form again, which takes the old one's
   place, or the address to go to. */
function ajaxPostOnSubmit() {
    $('#logon form').live('submit', function () {
        $.post(this.action, $(this).serialize(), function (data) {
            if (data.redirect) {
                window.location.href = data.redirect;
            } else {
                $('#logon').replaceWith(data);
                $('#logon img.captcha').each(function () { reloadCaptcha(this); });
            }
        });
        return false;
    });
}

/* A click on the captcha image loads a new one. */
function attachCaptchaReload() {
    $('img.captcha').live('click', function () { reloadCaptcha(this); });
}

function reloadCaptcha(image) {
    image.src = image.src.split('?')[0] + '?' + new Date().getTime();
}
